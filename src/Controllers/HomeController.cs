/*
 * Serves the site's pages and its account flows: sign-in, email verification by a one-time code,
 * and the customer's identity documents. LoginUser checks the password in the database and stores
 * the customer id as the forms-authentication user name. The CustomerId property reads that name
 * back, so each [Authorize] action works on the signed-in customer's row. ResendOtp stores a fresh
 * code on the Customer row and mails it, and VerifyEmail accepts that code once. SaveDocuments
 * writes the document fields and calls Upload for each image slot.
 */
using System;
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using CameraOnRent.Helper;
using CameraOnRent.ViewModel;

namespace CameraOnRent
{
    public class HomeController : Controller
    {
        /// <summary>
        /// Each of these actions only renders the view of the same name, with the layout set by the
        /// ViewStart page.
        /// </summary>
        public ActionResult Index() { return View(); }
        public ActionResult About() { return View(); }
        public ActionResult Contact() { return View(); }
        public ActionResult Register() { return View(); }
        public ActionResult ForgotPassword() { return View(); }
        public ActionResult SetPassword() { return View(); }
        public ActionResult ChangePassword() { return View(); }
        public ActionResult ActivationStatus() { return View(); }
        public ActionResult PersonalInfo() { return View(); }
        public ActionResult SocialInfo() { return View(); }
        public ActionResult EmployeementInfo() { return View(); }
        public ActionResult OrderInfo() { return View(); }
        public ActionResult OrderDetail() { return View(); }
        public ActionResult CategoryBinding() { return View(); }
        /// <summary>
        /// An unsigned visitor is redirected to Login, with the requested path in ReturnUrl, as
        /// LoginTests and DocumentTests check.
        /// </summary>
        [Authorize]
        public ActionResult MyProfile() { return View(); }
        /// <summary>
        /// PartialView renders without the layout, so these two return bare fragments for embedding
        /// in other pages.
        /// </summary>
        public ActionResult BrandBinding() { return PartialView(); }
        public ActionResult CategoryBindingdata() { return PartialView(); }

        public ActionResult Login(string ReturnUrl)
        {
            // The Login view gets the return path so it can send it on to LoginUser.
            ViewBag.ReturnUrl = ReturnUrl;
            return View();
        }

        [HttpPost]
        public ActionResult LoginUser(string EmailId, string Password, string ReturnUrl)
        {
            // PostgreSQL's crypt rehashes the typed password with the salt held in the stored
            // hash, and the result equals that hash only when the password matches. A wrong
            // password or an unknown email therefore gives no row, and Scalar returns null.
            var customerId = Db.Scalar("SELECT CustomerId FROM Customer WHERE EmailId = @p0 AND Password = crypt(@p1, Password)", EmailId, Password);
            if (customerId == null)
                return Json(new { Status = false, Message = "The email address or password is wrong." });
            // The cookie's user name is the customer id, which the CustomerId property parses
            // later; false makes it a session cookie rather than a lasting one.
            FormsAuthentication.SetAuthCookie(customerId.ToString(), false);
            // Only a local path is used as the redirect; any other value, such as an absolute URL
            // to another host, falls back to "/".
            return Json(new { Status = true, Message = "You are logged in.", RedirectUrl = Url.IsLocalUrl(ReturnUrl) ? ReturnUrl : "/" });
        }

        public ActionResult OTPVerify(int id)
        {
            ViewBag.CustomerId = id;
            return View();
        }

        [HttpPost]
        public ActionResult ResendOtp(int CustomerId)
        {
            var bytes = new byte[4];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(bytes);
            // The four random bytes give a number up to 4294967295, and the remainder by 1000000
            // keeps the last six digits. For example, 4294967295 gives "967295" and 42 gives
            // "000042", because D6 pads with zeros.
            var otp = (BitConverter.ToUInt32(bytes, 0) % 1000000).ToString("D6");
            // RETURNING yields no row for an unknown id, so emailId is null and no mail is sent.
            // Writing Otp replaces any earlier code, so only the latest mailed code can verify.
            var emailId = (string)Db.Scalar("UPDATE Customer SET Otp = @p1 WHERE CustomerId = @p0 RETURNING EmailId", CustomerId, otp);
            if (emailId == null)
                return Json(new { Status = false, Message = "There is no such customer." });
            // Passing the request scheme makes Url.Action build an absolute link, which is needed
            // because the link is read outside the site.
            var link = Url.Action("VerifyEmail", "Home", new { id = CustomerId, otp }, Request.Url.Scheme);
            using (var smtp = new SmtpClient())
                smtp.Send(new MailMessage { To = { emailId }, Subject = "Your Lens Hire Co OTP",
                    Body = "Your OTP is " + otp + ". You can also verify your email address here: " + link });
            return Json(new { Status = true, Message = "The OTP has been sent to your email address." });
        }

        public ActionResult VerifyEmail(int id, string otp)
        {
            // The row must match both the id and the code. Setting Otp to NULL means the same code
            // cannot match again, because NULL never equals a value.
            var verified = Db.Scalar("UPDATE Customer SET IsEmailVerified = TRUE, Otp = NULL WHERE CustomerId = @p0 AND Otp = @p1 RETURNING CustomerId", id, otp ?? "");
            ViewBag.Message = verified != null ? "Your email address is verified." : "The verification code is invalid.";
            return View();
        }

        [Authorize]
        public ActionResult DocumentInfo()
        {
            // Row maps Customer columns onto the properties of CustomerDocumentDetail with the
            // same names, ignoring case, and gives null when no row matches.
            return PartialView(Db.Row<CustomerDocumentDetail>("SELECT * FROM Customer WHERE CustomerId = @p0", CustomerId));
        }

        [Authorize, HttpPost]
        public ActionResult SaveDocuments(int? CustomerAddressProofType, int? CustomerIdProofType, string AddressProofNumber,
            string IdProofNumber, string RegistrationChequeNumber, string SecurityChequeNumber)
        {
            // The Upload calls run as arguments before the query, so a refused file throws before
            // any column changes. A text field that is not posted binds as null and is written as
            // NULL. An image slot with no file gives null, and COALESCE keeps the stored URL.
            Db.Scalar("UPDATE Customer SET AddressProofType = @p1, IdProofType = @p2, AddressProofNumber = @p3, IdProofNumber = @p4, " +
                "RegistrationChequeNumber = @p5, SecurityChequeNumber = @p6, AddressProofFrontImage = COALESCE(@p7, AddressProofFrontImage), " +
                "AddressProofBackImage = COALESCE(@p8, AddressProofBackImage), IdProofFrontImage = COALESCE(@p9, IdProofFrontImage), " +
                "IdProofBackImage = COALESCE(@p10, IdProofBackImage), RegistrationChequeImage = COALESCE(@p11, RegistrationChequeImage), " +
                "SecurityChequeImage = COALESCE(@p12, SecurityChequeImage) WHERE CustomerId = @p0",
                CustomerId, CustomerAddressProofType, CustomerIdProofType, AddressProofNumber, IdProofNumber, RegistrationChequeNumber, SecurityChequeNumber,
                Upload("AddressProofFrontImage"), Upload("AddressProofBackImage"), Upload("IdProofFrontImage"),
                Upload("IdProofBackImage"), Upload("RegistrationChequeImage"), Upload("SecurityChequeImage"));
            return Json(new { Status = true, Message = "Your documents are saved.", RedirectUrl = "/Home/MyProfile" });
        }

        /// <summary>
        /// The name was set by LoginUser. int.Parse throws FormatException if the name is not a
        /// number.
        /// </summary>
        private int CustomerId => int.Parse(User.Identity.Name);

        // Stores the uploaded image under ~/Uploads/{customer id}/ and returns its URL, or null when none is uploaded;
        // a file that is not an image is refused.
        private string Upload(string name)
        {
            var file = Request.Files[name];
            if (file == null || file.ContentLength == 0)
                return null;
            // The extension is lower-cased before the check, so "front.PNG" is accepted as ".png".
            var extension = Path.GetExtension(file.FileName).ToLowerInvariant();
            if (Array.IndexOf(new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }, extension) < 0)
                throw new HttpException(400, "Only image files can be uploaded.");
            // For example, customer 7 saving IdProofFrontImage from front.png gets
            // "/Uploads/7/IdProofFrontImage" plus the current ticks and ".png". The ticks give a
            // later save a different file name.
            var url = "/Uploads/" + CustomerId + "/" + name + DateTime.Now.Ticks + extension;
            // CreateDirectory does nothing when the folder already exists, so every save after the
            // first is unaffected.
            Directory.CreateDirectory(Server.MapPath("~/Uploads/" + CustomerId));
            // Mapping "~" plus the URL gives the disk path under the application root, so the
            // returned URL serves this exact file. DocumentTests downloads it and compares the
            // bytes.
            file.SaveAs(Server.MapPath("~" + url));
            return url;
        }
    }
}
