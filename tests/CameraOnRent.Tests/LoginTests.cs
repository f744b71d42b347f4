/*
 * Tests sign-in through LoginUser: a correct password signs in and returns the local ReturnUrl,
 * and a wrong one is refused and leaves the customer signed out.
 */
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace CameraOnRent.Tests
{
    public class LoginTests
    {
        readonly Site site = new Site();

        [Fact]
        public async Task TheRightPasswordSignsInAndGoesToTheReturnUrl()
        {
            var customer = Site.NewCustomer("right-password");
            var answer = await site.Login(customer.Email, "right-password", "/Home/About");
            Assert.True(answer.GetProperty("Status").GetBoolean());
            Assert.Equal("/Home/About", answer.GetProperty("RedirectUrl").GetString());
            Assert.Equal(HttpStatusCode.OK, (await site.Client.GetAsync("/Home/MyProfile")).StatusCode);
            // An absolute URL on another host is not local, so the answer falls back to "/".
            Assert.Equal("/", (await site.Login(customer.Email, "right-password", "https://evil.example/")).GetProperty("RedirectUrl").GetString());
        }

        [Fact]
        public async Task AWrongPasswordIsRefused()
        {
            var customer = Site.NewCustomer("right-password");
            var answer = await site.Login(customer.Email, "wrong-password");
            Assert.False(answer.GetProperty("Status").GetBoolean());
            Assert.Contains("wrong", answer.GetProperty("Message").GetString());
            // With no cookie set, the [Authorize] profile page still redirects to Login.
            Assert.Equal(HttpStatusCode.Redirect, (await site.Client.GetAsync("/Home/MyProfile")).StatusCode);
        }
    }
}
