<%@ Application Inherits="CameraOnRent.MvcApplication" Language="C#" %>
