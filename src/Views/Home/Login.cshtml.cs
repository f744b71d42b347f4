/*
 * Renders the login page inside the shared layout: a banner, a form with email, password, a hidden
 * return URL and a Google reCAPTCHA widget, plus links to registration and password reset. Execute
 * sets the title and layout first, writes the markup in document order, then registers a "scripts"
 * section. That section's client code validates the form, insists the captcha was answered, and
 * posts the email, password and return URL to /Home/LoginUser. The return URL is read from
 * ViewBag.ReturnUrl, whatever the caller stored there, and travels to the post through the hidden
 * input.
 */
namespace ASP {
    using System;
    using CameraOnRent;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    
    
    /// <summary>
    /// Customized Page class.
    /// </summary>
    public class _Page_Views_Home_Login_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_Home_Login_cshtml() {
        }

        /// <summary>
        /// Casts the running application object to global_asax, so reading this throws
        /// InvalidCastException if the application is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Execute the logic of the ASPX type.
        /// </summary>
        public override void Execute() {
            WriteLiteral("\r\n");

            // The title goes into ViewBag, which this page shares with the layout set on the next
            // line.
            ViewBag.Title = "Login"; 
            // With a layout set, everything this page writes becomes that layout's body, and the
            // sections defined below become available to it.
            Layout = "~/Views/Shared/_Layout.cshtml";

            WriteLiteral("\r\n\r\n\r\n<div class=\"section section-wide\">\r\n    <div class=\"container-fluid\">\r\n\r\n" +
"        <!--Page Banner Start-->\r\n        <div class=\"page-banner\">\r\n            <div class=\"container\">\r\n" +
"                <h2 class=\"page-title\">Login</h2>\r\n            </div>\r\n        </div>\r\n" +
"        <!--Page Banner End-->\r\n\r\n    </div>\r\n</div>\r\n<!--Page Banner Section End-->\r\n" +
"<!-- Login & Register Section Start -->\r\n<div class=\"section section-padding\">\r\n    <div class=\"container\">\r\n" +
"        <div class=\"row mbn-40\">\r\n\r\n            <!-- Login Form Start -->\r\n" +
"            <div class=\"col-lg-2 col-md-2 col-12\"></div>\r\n" +
"            <div class=\"col-lg-8 col-md-8  col-12 me-auto mb-40\">\r\n" +
"                <div class=\"login-register-form\">\r\n" +
"                    <h3 class=\"mb-15\">Already a Member?</h3>\r\n" +
"                    <form id=\"frmLogin\">\r\n" +
"                        <div class=\"row\">\r\n" +
"                            <input type=\"hidden\"");

// Writes the hidden input's value from ViewBag.ReturnUrl; the false flag marks it as non-literal,
// so it is HTML-encoded. If ReturnUrl is null, Razor drops the value attribute entirely, and the
// script's val() then sends an empty string.
WriteAttribute("value", Tuple.Create(" value=\"", 997), Tuple.Create("\"", 1023)
, Tuple.Create(Tuple.Create("", 1005), Tuple.Create<System.Object, System.Int32>(ViewBag.ReturnUrl
, 1005), false)
);

// The ids txtEmailID, txtPassword, btnLogin and iSpinner here are the selectors the script below
// depends on, so renaming one means changing both places.
WriteLiteral(" id=\"hdnReturnUrl\" />\r\n                            <div class=\"col-12 mb-20\">\r\n    " +
"                            <input placeholder=\"Email Address\" required data-par" +
"sley-trigger=\"blur\" id=\"txtEmailID\" type=\"email\">\r\n                          " +
"  </div>\r\n\r\n                            <div class=\"col-12 mb-20\">\r\n              " +
"                  <input placeholder=\"Password\" id=\"txtPassword\" required data-p" +
"arsley-trigger=\"blur\" type=\"password\">\r\n                            </div>\r\n            " +
"                <div class=\"col-sm-12 mb-20\"><div class=\"g-recaptcha\" data-sitekey" +
"=\"RECAPTCHA_SITE_KEY\"></div></div>\r\n                            <" +
"div class=\"col-sm-6\">\r\n                                <button class=\"btn btn-roun" +
"d btn-lg\" id=\"btnLogin\"><i class=\"fa fa-spinner fa-spin\" id=\"iSpinner\" style=\"fon" +
"t-size:24px;display:none\"></i>Login</button>\r\n                            </div>" +
"\r\n\r\n\r\n                            <div class=\"col-sm-6\">\r\n                     " +
"           <p class=\"te_right\">Not a Member ?   <a href=\"/register\">Register Now</a" +
">  <a href=\"/home/ForgotPassword\">/ Forgot password</a></p>\r\n                   " +
"         </div>\r\n\r\n                        </div>\r\n" +
"</form>\r\n                </div>\r\n            </div>\r\n            <d" +
"iv class=\"col-lg-2 col-md-2 col-12\"></div>\r\n            <!-- Login Form End -->\r" +
"\n\r\n\r\n\r\n        </div>\r\n    </div>\r\n</div>\r\n   \r\n<script src=\'https://www.google.com/" +
"recaptcha/api.js\'></script>\r\n\r\n");

// The section body runs only where the layout renders "scripts"; Razor raises an error if the
// layout never renders a defined section.
DefineSection("scripts", () => {

// On click, the form must first pass ValidateForm, and an empty grecaptcha.getResponse() string
// means the captcha is unsolved and only a toast is shown. Otherwise the button is disabled and
// the spinner shown while the awaited post runs, which blocks repeat clicks; both are restored
// once the call completes.
WriteLiteral("\r\n    <script>\r\n" +
"        $(document).ready(function () {\r\n" +
"            $(\"#frmLogin\").parsley();\r\n\r\n" +
"            $(\"#btnLogin\").click(async function (e) {\r\n" +
"               \r\n" +
"                if (ValidateForm(e, $(\"#frmLogin\"))) {\r\n" +
"                    var v = grecaptcha.getResponse();\r\n" +
"                    if (v.length == 0) {\r\n" +
"                        toastr.error(\"You can't leave Captcha Code empty\");\r\n" +
"                    }\r\n" +
"                    else {\r\n" +
"                        $(\"#iSpinner\").show();\r\n" +
"                        $(\"#btnLogin\").prop(\"disabled\", true);\r\n" +
"                        var Options = {\r\n" +
"                            EmailId: $(\"#txtEmailID\").val(),\r\n" +
"                            Password: $(\"#txtPassword\").val(),\r\n" +
"                            ReturnUrl: $(\"#hdnReturnUrl\").val()\r\n" +
"                        };\r\n" +
"                        await AjaxCallWithNotification(\"/Home/LoginUser\", Options, \"post\");\r\n" +
"                        $(\"#iSpinner\").hide();\r\n" +
"                        $(\"#btnLogin\").prop(\"disabled\", false);\r\n" +
"                    }\r\n" +
"                    \r\n" +
"                }\r\n" +
"            });\r\n" +
"        });\r\n" +
"    </script>\r\n");

});
        }
    }
}
