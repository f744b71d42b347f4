/*
 * Tests email verification end to end. ResendOtp mails a code, the test reads that mail from the
 * mail server's API at Site.MailUrl, and then opens the VerifyEmail link with the code. A wrong
 * code leaves IsEmailVerified false, and an unknown customer id gets Status false.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace CameraOnRent.Tests
{
    public class OtpTests
    {
        readonly Site site = new Site();

        async Task<string> MailedOtp(string email)
        {
            // The mail list is filtered by recipient so that mail sent to other customers does not
            // count; Assert.Single then requires exactly one mail to this address.
            var mails = JsonDocument.Parse(await site.Client.GetStringAsync(Site.MailUrl + "/api/email")).RootElement.EnumerateArray()
                .Where(mail => mail.GetProperty("to").EnumerateArray().Any(to => to.GetProperty("address").GetString() == email)).ToList();
            Assert.Single(mails);
            // The pattern follows the body that ResendOtp writes, "Your OTP is " and then six
            // digits.
            return Regex.Match(mails[0].GetProperty("text").GetString(), @"OTP is (\d{6})\b").Groups[1].Value;
        }

        Task<JsonElement> ResendOtp(int customerId) =>
            site.Post("/Home/ResendOtp", new Dictionary<string, string> { ["CustomerId"] = customerId.ToString() });

        [Fact]
        public async Task TheMailedOtpVerifiesTheEmailAddress()
        {
            var customer = Site.NewCustomer();
            // The OTPVerify view must carry the id from the route in the hidden hdnCustomerId
            // field.
            Assert.Contains("id=\"hdnCustomerId\" value=\"" + customer.Id + "\"", await site.Get("/Home/OTPVerify/" + customer.Id));
            Assert.True((await ResendOtp(customer.Id)).GetProperty("Status").GetBoolean());
            var otp = await MailedOtp(customer.Email);
            Assert.Matches(@"^\d{6}$", otp);

            Assert.Contains("Your email address is verified.", await site.Get($"/Home/VerifyEmail/{customer.Id}?otp={otp}"));
            Assert.True((bool)Site.Sql("SELECT IsEmailVerified FROM Customer WHERE CustomerId = $1", customer.Id));
        }

        [Fact]
        public async Task AWrongOtpOrAnUnknownCustomerIsRefused()
        {
            var customer = Site.NewCustomer();
            await ResendOtp(customer.Id);
            var otp = await MailedOtp(customer.Email);
            // The wrong code is chosen to differ from the mailed one, so the test cannot fail by
            // chance on "000000".
            var wrong = otp == "000000" ? "111111" : "000000";
            Assert.Contains("The verification code is invalid.", await site.Get($"/Home/VerifyEmail/{customer.Id}?otp={wrong}"));
            Assert.False((bool)Site.Sql("SELECT IsEmailVerified FROM Customer WHERE CustomerId = $1", customer.Id));

            // No customer has id -1, so the UPDATE returns no row and the action reports failure.
            Assert.False((await ResendOtp(-1)).GetProperty("Status").GetBoolean());
        }
    }
}
