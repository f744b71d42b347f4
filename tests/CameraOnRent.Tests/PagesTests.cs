/*
 * Tests that pages render inside the shared layout. Each page listed must show its title in the
 * <title> tag with the site name, the layout's mega-menu and its script. When a title is given,
 * the banner's h2 must show it too. A further test checks the About text and the menu's brand
 * link.
 */
using System.Threading.Tasks;
using Xunit;

namespace CameraOnRent.Tests
{
    public class PagesTests
    {
        readonly Site site = new Site();

        [Fact]
        public async Task EveryPageOpensInTheLayout()
        {
            // The list includes "/register" and a lower-case "/home/ForgotPassword", so routing
            // must accept both forms.
            foreach (var (path, title) in new[] {
                ("/", "Index"), ("/register", "Register"), ("/Home/Contact", ""), ("/Home/Login", "Login"), ("/home/ForgotPassword", "ForgotPassword"),
                ("/Home/SetPassword", "SetPassword"), ("/Home/ChangePassword", "ChangePassword"), ("/Home/ActivationStatus", "ActivationStatus"),
                ("/Home/PersonalInfo", "PersonalInfo"), ("/Home/SocialInfo", "SocialInfo"), ("/Home/EmployeementInfo", "EmployeementInfo"),
                ("/Home/OrderInfo", "OrderInfo"), ("/Home/OrderDetail", "OrderDetail"), ("/Home/CategoryBinding", "CategoryBinding") })
            {
                var page = await site.Get(path);
                Assert.Contains("<title>" + title + " - Lens Hire Co</title>", page);
                Assert.Contains("<ul class=\"mega-menu\">", page);
                // The menu and script come from the layout, so these checks fail for any page
                // rendered without it.
                Assert.Contains("/Scripts/site.js", page);
                if (title != "")
                    Assert.Contains("<h2 class=\"page-title\">" + title + "</h2>", page);
            }
        }

        [Fact]
        public async Task AboutShowsItsTextWithTheBrandMenu()
        {
            var page = await site.Get("/Home/About");
            Assert.Contains("Lens Hire Co, started by Northwind Pictures Ltd", page);
            // Cutting out the header section makes the link check apply to the menu only, not to
            // the same link elsewhere on the page.
            var nav = page.Substring(page.IndexOf("<header"), page.IndexOf("</header>") - page.IndexOf("<header"));
            Assert.Contains("<a href=\"/product?brand=22\">Canon</a>", nav);
        }
    }
}
