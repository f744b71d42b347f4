/*
 * Renders the one-time-password verification page inside the shared layout, with its own styles
 * and scripts supplied as named sections. Execute writes the markup in order and puts the customer
 * id from ViewBag into a hidden field. When the verify button is clicked, client script reads that
 * field and the typed code and sends the browser to the email verification action.
 */
namespace ASP {
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Web.WebPages;

    /// <summary>
    /// The model type is object and no model is read, so the only server data the page uses is
    /// ViewBag.CustomerId.
    /// </summary>
    public class _Page_Views_Home_OTPVerify_cshtml : System.Web.Mvc.WebViewPage<object>
    {

        public _Page_Views_Home_OTPVerify_cshtml()
        {
        }
        /// <summary>
        /// Casts the request's application object to global_asax; the cast throws if the running
        /// application is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the page body in document order; the section lambdas are only registered here and
        /// run when the layout renders them.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

    // Layout is set before any section is defined, so the css and scripts sections have a layout
    // page that can render them.
    ViewBag.Title = "ResetPassword";
    Layout = "~/Views/Shared/_Layout.cshtml";

WriteLiteral("\r\n\r\n");

    // The verify and resend buttons and the Skip link share one rounded green style, which turns
    // into an outline on hover.
    DefineSection("css", () => {
        WriteLiteral("\r\n    <style>\r\n\r\n\r\n        .verification-code {\r\n            max-width: 300px;\r\n" +
"            position: relative;\r\n            margin: 50px auto;\r\n            text-align: center;\r\n" +
"        }\r\n\r\n        .control-label {\r\n            display: block;\r\n            font-size: 30px;\r\n" +
"            margin: 40px auto;\r\n        }\r\n\r\n        .verification-code--inputs input[type=text] {\r\n" +
"            border: 2px solid #e1e1e1;\r\n            width: auto;\r\n            height: auto;\r\n" +
"            border-radius: 0;\r\n            padding: 10px;\r\n            text-align: center;\r\n" +
"            display: inline-block;\r\n            box-sizing: border-box;\r\n        }\r\n\r\n" +
"        .otp_btn button {\r\n            padding: 10px 30px 6px 30px;\r\n            margin: 30px 0 0 0;\r\n" +
"            border: 1px solid transparent;\r\n            background: #B0CB36;\r\n            border-radius: 30px;\r\n" +
"        }\r\n\r\n            .otp_btn button:hover {\r\n                border: 1px solid #B0CB36;\r\n" +
"                background: none;\r\n            } \r\n            .otp_btn a {\r\n" +
"            padding: 10px 30px 6px 30px;\r\n            margin: 30px 0 0 0;\r\n" +
"            border: 1px solid transparent;\r\n            background: #B0CB36;\r\n            border-radius: 30px;\r\n" +
"        }\r\n\r\n            .otp_btn a:hover {\r\n                border: 1px solid #B0CB36;\r\n" +
"                background: none;\r\n            }\r\n    </style>\r\n");
    }
    );

// The label above the OTP field is the only visible heading of the form; the hidden field written
// next keeps the customer id for the script.
WriteLiteral("\r\n\r\n<!--Page Banner Section Start-->\r\n<div class=\"section section-wide\">\r\n" +
"    <div class=\"container-fluid\">\r\n\r\n        <!--Page Banner Start-->\r\n" +
"        <div class=\"page-banner\">\r\n            <div class=\"container\">\r\n" +
"                <h2 class=\"page-title\">Send OTP</h2>\r\n                <ul class=\"page-breadcrumb\">\r\n" +
"                    <li><a href=\"index.html\">Home</a></li>\r\n                    <li>Send OTP</li>\r\n" +
"                </ul>\r\n            </div>\r\n        </div>\r\n        <!--Page Banner End-->\r\n\r\n" +
"    </div>\r\n</div>\r\n<!--Page Banner Section End-->\r\n<!-- Login & Register Section Start -->\r\n" +
"<div class=\"section section-padding\">\r\n    <div class=\"container\">\r\n        <div class=\"row mbn-40\">\r\n\r\n" +
"            <!-- Login Form Start -->\r\n            <div class=\"col-lg-3 col-md-3 col-12\"></div>\r\n" +
"            <div class=\"col-lg-6 col-md-6  col-12 me-auto mb-40\">\r\n                <div class=\"otp\">\r\n" +
"                    <div class=\"verification-code\">\r\n" +
"                        <label class=\"control-label\">Verification Code</label>\r\n" +
"                        <input type=\"hidden\" id=\"hdnCustomerId\"");

// Writes the value attribute from ViewBag.CustomerId; the false flag marks it as a dynamic value,
// so it is HTML-encoded rather than written raw.
WriteAttribute("value", Tuple.Create(" value=\"", 2585), Tuple.Create("\"", 2612)
, Tuple.Create(Tuple.Create("", 2593), Tuple.Create<System.Object, System.Int32>(ViewBag.CustomerId
, 2593), false)
);

// maxlength limits the code to six characters in the browser only; the Skip link goes to the site
// root without verifying.
WriteLiteral(" />\r\n                        <div class=\"verification-code--inputs\">\r\n\r\n" +
"                            <input type=\"text\" id=\"txtOtp\" maxlength=\"6\" />\r\n\r\n" +
"                        </div>\r\n                        <div class=\"otp_btn\">\r\n     " +
"                       <button type=\"button\" onclick=\"ResendOtp()\"> ReSend OTP</butt" +
"on>\r\n                            <button type=\"button\" id=\"btnVerifyOtp\"> Verify O" +
"TP</button>\r\n                            <a href=\"/\"> Skip</a>\r\n                 " +
"       </div>\r\n\r\n\r\n                    </div>\r\n\r\n\r\n                </div>\r\n   " +
"         </div>\r\n            <div class=\"col-lg-3 col-md-3 col-12 \"></div>\r\n       " +
"     <!-- Login Form End -->\r\n\r\n\r\n\r\n        </div>\r\n    </div>\r\n</div><!-- Log" +
"in & Register Section End -->\r\n\r\n\r\n");

    // For customer id 42 and typed code "12 34", the click navigates to
    // /Home/VerifyEmail/42?otp=12%2034; only the code is URI-encoded, and the id is appended to
    // the path as written in the hidden field.
    DefineSection("scripts", () => {
        WriteLiteral("\r\n    <script>\r\n        $(document).ready(function () {\r\n\r\n" +
"            $(\"#btnVerifyOtp\").click(function () {\r\n" +
"                window.location.href = \"/Home/VerifyEmail/\" + $(\"#hdnCustomerId\").val() + \"?otp=\" + encodeURIComponent($(\"#txtOtp\").val());\r\n" +
"            })\r\n\r\n" +
"        });\r\n    </script>\r\n");
    }
    );
}
    }
}
