/*
 * Checks the sample form and sample web part pages against a one-web farm titled Intranet. Each
 * test creates a TestEnvironment before building the farm; the web part test keeps that instance
 * so it can read its Log afterwards. Pages are fetched with TestEnvironment.Page, some with posted
 * form fields, and the HTML is searched for exact fragments covering labels, button replies and
 * the two ways errors are shown.
 */
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace DeveloperTools.Tests
{
    public class WssSampleTests
    {
        private const string Farm = @"<farm><site><user id='1' name='Jan' current='true'/>
  <web id='11111111-1111-1111-1111-111111111111' url='/' title='Intranet'/>
</site></farm>";

        /// <summary>
        /// Message raised when the web part's text box holds TestException; it must appear in the
        /// page and, as an ApplicationException, in the log.
        /// </summary>
        private const string TestException = "This is not an error but an exception publishing test from the generic template webpartUI";

        [Fact]
        public void SampleFormShowsTheWebInItsLabelsAndInTheLibraryControlLoadedBothWays()
        {
            new TestEnvironment();
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("Pages/SampleForm.aspx");
            // The same three labels render under three id prefixes: the page's content
            // placeholder, the library user control inside it, and a control loaded directly
            // outside it.
            foreach (string prefix in new[] { "ctl00_ContentPlaceHolder1_", "ctl00_ContentPlaceHolder1_LibSampleUserControl_", "ctl01_" })
            {
                Assert.Contains("id=\"" + prefix + "LabelCurrentSiteUrl\">http://127.0.0.1</span>", html);
                // The site name label renders empty, while URL and title are filled.
                Assert.Contains("id=\"" + prefix + "LabelCurrentSiteName\"></span>", html);
                Assert.Contains("id=\"" + prefix + "LabelCurrentSiteTitle\">Intranet</span>", html);
            }
            Assert.Contains("User Control from WebControlLibrary through direct load: <span>Url: <span id=\"ctl01_", html);
            Assert.Contains("\r\nHello there!</textarea>", html);
        }

        [Fact]
        public void SampleButtonAppendsTheUpdatedRecordsWithoutMarkup()
        {
            new TestEnvironment();
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("Pages/SampleForm.aspx", "SampleButton=Sample");
            // Takes the first textarea's text and decodes HTML entities so the plain record text
            // can be compared.
            string text = HttpUtility.HtmlDecode(Regex.Match(html, "<textarea[^>]*>([^<]*)</textarea>").Groups[1].Value);
            Assert.StartsWith("\r\nHello there!\r\n\r\nSampleBusinessEntity", text);
            for (int record = 1; record <= 3; record++)
            {
                /// <summary>
                /// Markup is stripped, so each field name runs straight into its updated value and
                /// then repeats as the closing name.
                /// </summary>
                Assert.Contains(string.Format("SampleField1Sample Data Record {0} Field 1 updated from .NET 2 Web Application UISampleField1", record), text);
                Assert.Contains(string.Format("SampleField2Sample Data Record {0} Field 2 updated from .NET 2 Web Application UISampleField2", record), text);
            }
        }

        [Fact]
        public void SampleWebPartShowsItsTextAndAnswersItsButton()
        {
            var environment = new TestEnvironment();
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("SampleWebPart.aspx");
            Assert.Contains("id=\"Sample1_ctl00_LabelCurrentSiteTitle\">Intranet</span>", html);
            Assert.Contains("value=\"Text of the web part\" name=\"Sample1$ctl00$TextBox1\"", html);

            // TestEntity makes the button update three entities, and any other text gets the
            // generic click reply; both replies follow the typed text.
            Assert.Contains("value=\"TestEntityUpdated entities, rows: 3! \"", TestEnvironment.Page("SampleWebPart.aspx", "TextBox1=TestEntity", "Button1=Click"));
            Assert.Contains("value=\"AnythingClicked me! \"", TestEnvironment.Page("SampleWebPart.aspx", "TextBox1=Anything", "Button1=Click"));
            html = TestEnvironment.Page("SampleWebPart.aspx", "TextBox1=TestException", "Button1=Click");
            // The default display writes the exception message in the page under a list header.
            Assert.Contains("The following exception(s) occurred in this web part:</div>" + TestException + "</div>", html);
            Assert.Contains("System.ApplicationException: " + TestException, environment.Log);
        }

        [Fact]
        public void FriendlyErrorsShowANoticeAndHideTheDetails()
        {
            new TestEnvironment();
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("SampleWebPartFriendly.aspx", "TextBox1=TestException", "Button1=Click");
            Assert.Contains("The request has failed.</div>Contact your administrator", html);
            // The friendly page shows only a notice and keeps the message in a hidden div.
            Assert.Contains("<div style =\"visibility:hidden\">" + TestException + "</div>", html);
            Assert.DoesNotContain("The following exception(s)", html);
        }
    }
}
