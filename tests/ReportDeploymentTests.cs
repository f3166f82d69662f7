/*
 * Checks report deployment into a subsite of a file-backed test farm, both through the
 * TestUtility.exe command line and through ReportsManager directly. Each test builds a fresh farm
 * with TestEnvironment.NewFarm, deploys, then reads farm.xml and the farm's folders back to see
 * which list and items were written. The command-line test runs twice on one working folder, so
 * the second run must update the library the first one created.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Samples.SharePoint.SSRSDeployment;
using Microsoft.SharePoint;
using Xunit;

namespace DeveloperTools.Tests
{
    public class ReportDeploymentTests
    {
        /// <summary>
        /// Root web with a /finance subweb; {0} becomes the subweb's inner XML, so an empty string
        /// gives a subweb with no lists.
        /// </summary>
        private const string Farm = @"<farm><site>
  <web id='11111111-1111-1111-1111-111111111111' url='/' title='Root'>
    <web id='22222222-2222-2222-2222-222222222222' url='/finance' title='Finance'>{0}</web>
  </web>
</site></farm>";

        [Fact]
        public void TestUtilityDeploysTheReportFilesOfTheWorkingFolderIntoTheSubSite()
        {
            string farm = TestEnvironment.NewFarm(string.Format(Farm, ""));
            // The working folder sits beside the farm directory under a fresh random name, so it
            // starts empty.
            string reports = Directory.CreateDirectory(Path.Combine(farm, "..", Guid.NewGuid().ToString("N"))).FullName;
            foreach (string name in new[] { "Sales.rdl", "Stock.rdl", "Shared.rsds", "notes.txt" })
            {
                File.WriteAllText(Path.Combine(reports, name), "first " + name);
            }
            string output;
            // The arguments after the folder are the site URL and the web path; 0 is the expected
            // exit code.
            Assert.Equal(0, TestEnvironment.Run("TestUtility.exe", reports, out output, "http://intranet/", "/finance"));
            File.WriteAllText(Path.Combine(reports, "Sales.rdl"), "second");
            Assert.Equal(0, TestEnvironment.Run("TestUtility.exe", reports, out output, "http://intranet/", "/finance"));

            // Single() fails if the second run added another list instead of reusing Reports.
            XElement library = XDocument.Load(Path.Combine(farm, "farm.xml")).Descendants("list").Single();
            Assert.Equal("Reports", (string)library.Attribute("title"));
            // Only the .rdl and .rsds files become items; item order is not asserted, so URLs are
            // sorted ordinally.
            Assert.Equal(new[] { "/finance/Reports/Sales.rdl", "/finance/Reports/Shared.rsds", "/finance/Reports/Stock.rdl" },
                library.Elements("item").Select(item => (string)item.Attribute("FileRef")).OrderBy(url => url, StringComparer.Ordinal));
            Assert.Equal("second", File.ReadAllText(Path.Combine(farm, "finance", "Reports", "Sales.rdl")));
            Assert.Equal("first Shared.rsds", File.ReadAllText(Path.Combine(farm, "finance", "Reports", "Shared.rsds")));
            Assert.False(File.Exists(Path.Combine(farm, "finance", "Reports", "notes.txt")));

            // Without the site and web arguments the tool exits non-zero and its output names an
            // IndexOutOfRangeException.
            Assert.NotEqual(0, TestEnvironment.Run("TestUtility.exe", reports, out output));
            Assert.Contains("System.IndexOutOfRangeException", output);
        }

        [Fact]
        public void DeployIntoAWebThatHasReportsAddsNoSecondList()
        {
            string farm = TestEnvironment.NewFarm(string.Format(Farm,
                "<list id='33333333-3333-3333-3333-333333333333' title='Reports' url='Reports'><item ID='4' FileRef='/finance/Reports/Old.rdl'/></list>"));
            // The farm directory is the report folder here; farm.xml is no report, so only New.rdl
            // is deployed.
            File.WriteAllText(Path.Combine(farm, "New.rdl"), "new");
            using (var site = new SPSite("http://intranet/"))
            {
                var manager = new ReportsManager();
                manager.Setup(site.OpenWeb("/finance"), farm);
                manager.Deploy();
            }
            XElement library = XDocument.Load(Path.Combine(farm, "farm.xml")).Descendants("list").Single();
            Assert.Equal("33333333-3333-3333-3333-333333333333", (string)library.Attribute("id"));
            // The seeded item keeps ID 4 and the new report gets 5, the next ID.
            Assert.Equal(new[] { "4:/finance/Reports/Old.rdl", "5:/finance/Reports/New.rdl" },
                library.Elements("item").Select(item => item.Attribute("ID").Value + ":" + item.Attribute("FileRef").Value));
        }
    }
}
