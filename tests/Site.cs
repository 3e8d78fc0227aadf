using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The site that test.sh serves, seen through one browser session.
    /// </summary>
    public class Site
    {
        /// <summary>
        /// The cookie container keeps the session, so Message survives redirects. Tests share one
        /// database, hence no parallel runs.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            // SITE_URL overrides the default address.
            BaseAddress = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8090/")
        };

        public string Url { get; private set; }
        public string Html { get; private set; }

        public Site Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, path));
        }

        /// <summary>
        /// Posts the current page back with its hidden fields, the fields named (by the end of their name) and the button.
        /// </summary>
        public Site Post(string button, params string[] fields)
        {
            var form = new Dictionary<string, string>();
            // Expects hidden inputs written as type, name, id, value in that order. ViewState and
            // event validation go back this way.
            foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            {
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            }
            for (var i = 0; i < fields.Length; i += 2)
            {
                // fields are name/value pairs, so an odd count throws.
                form[Name(fields[i])] = fields[i + 1];
            }
            // ASP.NET raises the click of a submit button whose name is in the form.
            form[Name(button)] = "x";
            // Posts to the current Url, so the id in the query stays.
            return Send(new HttpRequestMessage(HttpMethod.Post, Url) { Content = new FormUrlEncodedContent(form) });
        }

        /// <summary>
        /// The name of the checkbox in the grid row that shows this text.
        /// </summary>
        public string CheckboxOf(string text)
        {
            // The first row with an element whose whole text is this text.
            var row = Regex.Match(Html, "<tr>((?!</tr>).)*>" + Regex.Escape(text) + "<.*?</tr>", RegexOptions.Singleline).Value;
            return Regex.Match(row, "type=\"checkbox\" name=\"([^\"]+)\"").Groups[1].Value;
        }

        private string Name(string id)
        {
            // Matches a name ending in "$" plus id, or equal to id. Substring(6) drops `name="`.
            // With no match Value is empty and Substring throws.
            return Regex.Match(Html, "name=\"([^\"]*\\$)?" + Regex.Escape(id) + "\"").Value.Substring(6).TrimEnd('"');
        }

        private Site Send(HttpRequestMessage request)
        {
            var response = client.SendAsync(request).Result;
            // HttpClient follows redirects, so Url is the final page.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Url = response.RequestMessage.RequestUri.PathAndQuery;
            Html = response.Content.ReadAsStringAsync().Result;
            return this;
        }
    }
}
