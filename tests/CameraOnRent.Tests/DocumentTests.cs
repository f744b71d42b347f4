/*
 * Tests the customer documents over HTTP against the running site through the Site helper. The
 * helper creates customers, signs them in, posts forms and reads pages back. The tests cover the
 * sign-in requirement, the proof types preselected from stored values, and numbers and images that
 * are saved and then kept. A non-image upload is refused without saving anything. xUnit builds a
 * new class instance for each test, so each test gets its own Site.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace CameraOnRent.Tests
{
    public class DocumentTests
    {
        readonly Site site = new Site();

        /// <summary>
        /// NewCustomer must give the password "secret", because the login has to report Status
        /// true. The tests then make their requests on the same Site as the signed-in customer.
        /// </summary>
        async Task<int> SignIn()
        {
            var customer = Site.NewCustomer();
            Assert.True((await site.Login(customer.Email, "secret")).GetProperty("Status").GetBoolean());
            return customer.Id;
        }

        [Fact]
        public async Task DocumentsNeedASignedInCustomer()
        {
            var response = await site.Client.GetAsync("/Home/DocumentInfo");
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            // The escaped path uses lower-case %2f, so the expected string must match that form.
            Assert.Equal("/Home/Login?ReturnUrl=%2fHome%2fDocumentInfo", response.Headers.Location.OriginalString);
        }

        [Fact]
        public async Task TheStoredDocumentsShowWithEachTypeSelected()
        {
            var id = await SignIn();
            // Site.Sql takes $1-style parameters and writes the types straight to the row,
            // bypassing SaveDocuments.
            Site.Sql("UPDATE Customer SET AddressProofType = 2, IdProofType = 3, AddressProofNumber = 'ADDR-1', IdProofNumber = 'ID-1' WHERE CustomerId = $1", id);
            var page = await site.Get("/Home/MyProfile");
            Assert.Contains("value=\"ADDR-1\"", page);
            Assert.Contains("value=\"ID-1\"", page);
            // Cutting the page between the two select ids makes the "2 selected" match come only
            // from the address select and not from the id select.
            var addressSelect = page.Substring(page.IndexOf("id=\"CustomerAddressProofType\""), page.IndexOf("id=\"CustomerIdProofType\"") - page.IndexOf("id=\"CustomerAddressProofType\""));
            Assert.Contains("<option value=\"2\" selected>Voter Id</option>", addressSelect);
            Assert.Contains("<option value=\"3\" selected>Bank Passbook</option>", page.Substring(page.IndexOf("id=\"CustomerIdProofType\"")));
        }

        [Fact]
        public async Task SavedNumbersAndImagesShowAndAreKept()
        {
            await SignIn();
            // Only the file name's extension decides whether a file is accepted, so these few
            // bytes pass when sent as front.png.
            var image = new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3, 4 };
            var form = new MultipartFormDataContent
            {
                { new StringContent("1"), "CustomerAddressProofType" }, { new StringContent("2"), "CustomerIdProofType" },
                { new StringContent("A-42"), "AddressProofNumber" }, { new StringContent("I-42"), "IdProofNumber" },
                { new StringContent("R-42"), "RegistrationChequeNumber" }, { new StringContent("S-42"), "SecurityChequeNumber" },
                { new ByteArrayContent(image), "IdProofFrontImage", "front.png" }
            };
            var answer = await site.Post("/Home/SaveDocuments", form);
            Assert.True(answer.GetProperty("Status").GetBoolean());
            Assert.Equal("/Home/MyProfile", answer.GetProperty("RedirectUrl").GetString());

            var documents = await site.Get("/Home/DocumentInfo");
            foreach (var number in new[] { "A-42", "I-42", "R-42", "S-42" })
                Assert.Contains("value=\"" + number + "\"", documents);
            // The regex takes the src of the img whose id is IdProofFrontImageImg. Downloading it
            // and comparing the bytes proves the file was stored unchanged and is served at that
            // URL.
            var url = Regex.Match(documents, "<img src=\"([^\"]+)\"[^>]*id=\"IdProofFrontImageImg\"").Groups[1].Value;
            Assert.Equal(image, await site.Client.GetByteArrayAsync(url));

            await site.Post("/Home/SaveDocuments", new FormUrlEncodedContent(new Dictionary<string, string> { ["AddressProofNumber"] = "A-43" }));
            documents = await site.Get("/Home/DocumentInfo");
            Assert.Contains("value=\"A-43\"", documents);
            Assert.Contains("<img src=\"" + url + "\"", documents);
        }

        [Fact]
        public async Task AFileThatIsNotAnImageIsRefused()
        {
            await SignIn();
            var form = new MultipartFormDataContent
            {
                { new StringContent("A-44"), "AddressProofNumber" }, { new StringContent("<b>page</b>"), "IdProofFrontImage", "page.html" }
            };
            Assert.Equal(HttpStatusCode.BadRequest, (await site.Client.PostAsync("/Home/SaveDocuments", form)).StatusCode);
            // The upload throws before the UPDATE runs, so the number posted with the refused file
            // must not be stored.
            Assert.DoesNotContain("value=\"A-44\"", await site.Get("/Home/DocumentInfo"));
        }
    }
}
