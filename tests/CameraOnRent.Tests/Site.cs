/*
 * Gives tests a handle on a running web site: an HttpClient bound to its base URL, plus a Sql
 * helper that opens a fresh PostgreSQL connection for each call. Tests seed rows such as customers
 * directly in the database, then drive the site through form posts and gets. Those calls assert a
 * 200 status before returning parsed JSON or raw text.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

namespace CameraOnRent.Tests
{
    /// <summary>The running site (CAMERAONRENT_URL, default http://127.0.0.1:8080), its database and its mail stand-in.</summary>
    public class Site
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("CAMERAONRENT_URL") ?? "http://127.0.0.1:8080";
        public static readonly string MailUrl = Environment.GetEnvironmentVariable("CAMERAONRENT_MAIL_URL") ?? "http://127.0.0.1:1080";
        static readonly string Database = Environment.GetEnvironmentVariable("CAMERAONRENT_DB")
            ?? "Host=127.0.0.1;Database=cameraonrent;Username=cameraonrent;Password=cameraonrent";

        public readonly HttpClient Client;

        public Site()
        {
            // Redirects are not followed, so a redirecting endpoint fails the 200 assertion
            // instead of silently returning the target page.
            Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri(Url) };
        }

        public static object Sql(string sql, params object[] args)
        {
            using var connection = new NpgsqlConnection(Database);
            connection.Open();
            using var command = new NpgsqlCommand(sql, connection);
            // Parameters carry no names and bind by position to the $1, $2 placeholders, so
            // argument order must match them.
            foreach (var arg in args)
                command.Parameters.Add(new NpgsqlParameter { Value = arg });
            // Yields the first column of the first row, or null when the statement returns no
            // rows.
            return command.ExecuteScalar();
        }

        /// <summary>Inserts a customer of its own and returns its id and email address.</summary>
        public static (int Id, string Email) NewCustomer(string password = "secret")
        {
            // The GUID in "N" form gives each call its own address, so repeated runs never collide
            // on existing rows.
            var email = "test-" + Guid.NewGuid().ToString("N") + "@lenshire.example";
            // The database hashes the password with crypt and a fresh bcrypt salt.
            return ((int)Sql("INSERT INTO Customer (EmailId, Password) VALUES ($1, crypt($2, gen_salt('bf'))) RETURNING CustomerId", email, password), email);
        }

        public async Task<JsonElement> Post(string path, HttpContent content)
        {
            var response = await Client.PostAsync(path, content);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // A 200 response with a non-JSON body makes JsonDocument.Parse throw.
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }

        public Task<JsonElement> Post(string path, Dictionary<string, string> form) => Post(path, new FormUrlEncodedContent(form));

        public async Task<JsonElement> Login(string email, string password, string returnUrl = "") =>
            await Post("/Home/LoginUser", new Dictionary<string, string> { ["EmailId"] = email, ["Password"] = password, ["ReturnUrl"] = returnUrl });

        public async Task<string> Get(string path)
        {
            var response = await Client.GetAsync(path);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }
    }
}
