/*
 * Holds one private static method per view page. Each method builds a new instance of one page
 * class from the ASP namespace and returns it as object. The pages covered are the Home views, the
 * shared layout and the ViewStart page. All the methods share that signature, so any of them can
 * stand wherever a parameterless object-returning factory is expected.
 */
namespace __ASP {
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Optimization;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using System.Web.WebPages;

internal class FastObjectFactory_app_web_mktx1tlj {
    /// <summary>
    /// With its only constructor private, the class cannot be instantiated and exists just for its
    /// static methods.
    /// </summary>
    private FastObjectFactory_app_web_mktx1tlj() {}
    private static object Create_ASP__Page_Views_Home_SocialInfo_cshtml() {
        return new ASP._Page_Views_Home_SocialInfo_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_BrandBinding_cshtml() {
        return new ASP._Page_Views_Home_BrandBinding_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_VerifyEmail_cshtml() {
        return new ASP._Page_Views_Home_VerifyEmail_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_DocumentInfo_cshtml() {
        return new ASP._Page_Views_Home_DocumentInfo_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_ChangePassword_cshtml() {
        return new ASP._Page_Views_Home_ChangePassword_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_Contact_cshtml() {
        return new ASP._Page_Views_Home_Contact_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_Register_cshtml() {
        return new ASP._Page_Views_Home_Register_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_OrderDetail_cshtml() {
        return new ASP._Page_Views_Home_OrderDetail_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_ForgotPassword_cshtml() {
        return new ASP._Page_Views_Home_ForgotPassword_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_CategoryBindingdata_cshtml() {
        return new ASP._Page_Views_Home_CategoryBindingdata_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_MyProfile_cshtml() {
        return new ASP._Page_Views_Home_MyProfile_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_CategoryBinding_cshtml() {
        return new ASP._Page_Views_Home_CategoryBinding_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_ActivationStatus_cshtml() {
        return new ASP._Page_Views_Home_ActivationStatus_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_Index_cshtml() {
        return new ASP._Page_Views_Home_Index_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_PersonalInfo_cshtml() {
        return new ASP._Page_Views_Home_PersonalInfo_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_About_cshtml() {
        return new ASP._Page_Views_Home_About_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_OrderInfo_cshtml() {
        return new ASP._Page_Views_Home_OrderInfo_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_Login_cshtml() {
        return new ASP._Page_Views_Home_Login_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_OTPVerify_cshtml() {
        return new ASP._Page_Views_Home_OTPVerify_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_SetPassword_cshtml() {
        return new ASP._Page_Views_Home_SetPassword_cshtml();
    }
    private static object Create_ASP__Page_Views_Home_EmployeementInfo_cshtml() {
        return new ASP._Page_Views_Home_EmployeementInfo_cshtml();
    }
    /// <summary>
    /// This page is the layout that the ViewStart page assigns, and it is the source of the title,
    /// menu and script that PagesTests expects on every page.
    /// </summary>
    private static object Create_ASP__Page_Views_Shared__Layout_cshtml() {
        return new ASP._Page_Views_Shared__Layout_cshtml();
    }
    /// <summary>
    /// This page runs before the views and sets their layout.
    /// </summary>
    private static object Create_ASP__Page_Views__ViewStart_cshtml() {
        return new ASP._Page_Views__ViewStart_cshtml();
    }
}
}
