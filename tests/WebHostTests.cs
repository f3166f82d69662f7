/*
 * Checks the pages and the SPWebsDataSource that list the webs of a test farm with a root, two
 * subwebs and a grandchild under /finance. Page tests render through TestEnvironment.Page and look
 * for marker text; the data source test drives SPWebsDataSource directly, with a fake HttpContext
 * so relative choices resolve against /finance. Titles turns name/value pairs into select
 * parameters and flattens the selected rows into Title|Url strings for comparison.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using Xunit;

namespace DeveloperTools.Tests
{
    public class WebHostTests
    {
        private const string Farm = @"<farm><site>
  <user id='1' name='Jan' current='true'/>
  <web id='11111111-1111-1111-1111-111111111111' url='/' title='Root'>
    <web id='22222222-2222-2222-2222-222222222222' url='/finance' title='Finance'>
      <web id='44444444-4444-4444-4444-444444444444' url='/finance/deep' title='Deep'/>
    </web>
    <web id='33333333-3333-3333-3333-333333333333' url='/hr' title='HR'/>
  </web>
</site></farm>";

        [Fact]
        public void WspTestPageShowsHelloWorld()
        {
            TestEnvironment.NewFarm(Farm);
            Assert.Contains("Hello world", TestEnvironment.Page("WspTest.aspx"));
        }

        [Fact]
        public void DummyWebPartPageRendersWithoutError()
        {
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("SharePointWebPart.aspx");
            Assert.Contains("<div id=\"Dummy1\">", html);
            // Any error text on the page would contain Exception, so its absence shows the web
            // part rendered cleanly.
            Assert.DoesNotContain("Exception", html);
        }

        [Fact]
        public void WebsPageListsTheRootWebAndItsDirectSubWebs()
        {
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("SPWebs.aspx");
            Assert.Contains("<th scope=\"col\">__spTitle</th>", html);
            Assert.Contains("<td>Root</td>", html);
            Assert.Contains("<td>finance</td><td>Finance</td>", html);
            Assert.Contains("/hr</td><td>hr</td><td>HR</td>", html);
            // Deep is a grandchild of the root, so its absence shows only one level of subwebs is
            // listed.
            Assert.DoesNotContain("Deep", html);
        }

        /// <summary>
        /// Parameters alternate name and value; an odd count runs past the array end on the missing
        /// value.
        /// </summary>
        private static string[] Titles(params string[] parameters)
        {
            var source = new SPWebsDataSource.SPWebsDataSource();
            for (int index = 0; index < parameters.Length; index += 2)
            {
                source.SelectParameters.Add(parameters[index], parameters[index + 1]);
            }
            IEnumerable rows = null;
            ((IDataSource)source).GetView("").Select(DataSourceSelectArguments.Empty, data => rows = data);
            return rows.Cast<DataRowView>().Select(row => (string)row["__spTitle"] + "|" + (string)row["__spUrl"]).ToArray();
        }

        [Fact]
        public void DataSourceChoosesItsWebFromTheSelectParameters()
        {
            TestEnvironment.NewFarm(Farm);
            // The request URL makes /finance the current web, which the SubWeb choice starts from.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://intranet/finance/Page.aspx", ""), new HttpResponse(TextWriter.Null));
            try
            {
                // rootweb starts at the root, listing it first and then its direct subwebs.
                Assert.Equal(new[] { "Root|http://intranet", "Finance|http://intranet/finance", "HR|http://intranet/hr" }, Titles("WebId", "rootweb"));
                Assert.Equal(new[] { "Finance|http://intranet/finance", "Deep|http://intranet/finance/deep" }, Titles("WebId", "SubWeb"));
                Assert.Equal(new[] { "HR|http://intranet/hr" }, Titles("WebId", "33333333-3333-3333-3333-333333333333"));
                // WebURL opens the web at that address, and the returned URLs keep its host.
                Assert.Equal(new[] { "Finance|http://other/finance", "Deep|http://other/finance/deep" }, Titles("WebURL", "http://other/finance"));
                // IncludeRootWeb false drops the starting web, Recurse false keeps only it, and
                // null values give the default result.
                Assert.Equal(new[] { "Finance|http://intranet/finance", "HR|http://intranet/hr" }, Titles("WebId", "rootweb", "IncludeRootWeb", "false"));
                Assert.Equal(new[] { "Root|http://intranet" }, Titles("WebId", "rootweb", "Recurse", "false"));
                Assert.Equal(new[] { "Root|http://intranet", "Finance|http://intranet/finance", "HR|http://intranet/hr" }, Titles("WebId", "rootweb", "IncludeRootWeb", null, "Recurse", null));
                // A WebId that is neither a keyword nor a GUID fails to parse.
                Assert.Throws<FormatException>(() => Titles("WebId", "finance"));
            }
            finally
            {
                // Cleared in finally so no later test inherits the fake request.
                HttpContext.Current = null;
            }
        }
    }
}
