/*
 * Runs the sample feature receiver against a temporary farm file, once through FeatureHost.exe and
 * twice by calling it directly. It then checks what the receiver saved to farm.xml and wrote to
 * the log. Each test builds its farm from the Farm constant and reads the saved XML back through
 * RootWeb and Property.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.SharePoint;
using Xunit;

namespace DeveloperTools.Tests
{
    public class FeatureReceiverTests
    {
        /// <summary>
        /// The root web at /sites/portal already holds one property, sampleowner, and has one
        /// sub-web, Team. The tests watch that property and that sub-web to see which web the
        /// receiver changed.
        /// </summary>
        private const string Farm = @"<farm><site>
  <web id='11111111-1111-1111-1111-111111111111' url='/sites/portal' title='Portal'><property key='sampleowner' value='old'/>
    <web id='22222222-2222-2222-2222-222222222222' url='/sites/portal/team' title='Team'/>
  </web>
</site></farm>";

        private static XElement RootWeb(string farm)
        {
            // Descendants yields elements in document order, so First is the outer web at
            // /sites/portal, not the nested Team web.
            return XDocument.Load(Path.Combine(farm, "farm.xml")).Descendants("web").First();
        }

        private static string Property(XElement web, string key)
        {
            // SingleOrDefault gives null for a missing key and throws when the key appears twice,
            // so a duplicated property fails the test.
            return web.Elements("property").Where(p => (string)p.Attribute("key") == key).Select(p => (string)p.Attribute("value")).SingleOrDefault();
        }

        [Fact]
        public void FeatureHostActivatesTheShippedFeatureOnTheSiteCollection()
        {
            var environment = new TestEnvironment();
            string farm = TestEnvironment.NewFarm(Farm);
            string manifest = Path.Combine(TestEnvironment.Repository, "012_WeltevikMastWss3TemplatesSharePo", "SampleFeature", "Feature.xml");
            string output;
            foreach (string action in new[] { "install", "activate", "deactivate", "uninstall" })
            {
                // The URL points at the Team sub-web, yet the assertions below expect the changes
                // on the root web and Team's title left as it was.
                Assert.Equal(0, TestEnvironment.Run("FeatureHost.exe", farm, out output, manifest, "http://portal/sites/portal/team", action));
            }

            XElement web = RootWeb(farm);
            Assert.StartsWith("Title modified at ", (string)web.Attribute("title"));
            Assert.Equal("true", (string)web.Attribute("treeView"));
            Assert.Equal("Sample value", Property(web, "samplesetting"));
            Assert.Equal("Weltevik", Property(web, "sampleowner"));
            Assert.Equal("Team", (string)web.Element("web").Attribute("title"));
            Assert.Equal(string.Join("\n", new[] { "Installed", "Activated", "Deactivating", "Uninstalling" }.Select(e => "SampleFeatureFeatureReceiver: Feature" + e)) + "\n",
                environment.Log.Replace("\r", ""));

            // No web of the farm has a path that /sites/other starts with, so the tool is expected
            // to exit non-zero with the FileNotFoundException from SPSite's constructor in its
            // output.
            Assert.NotEqual(0, TestEnvironment.Run("FeatureHost.exe", farm, out output, manifest, "http://portal/sites/other", "activate"));
            Assert.Contains("System.IO.FileNotFoundException: The farm holds no site at http://portal/sites/other.", output);
        }

        private static SPFeatureReceiver Receiver()
        {
            // throwOnError is true, so a missing assembly or class fails the test here with an
            // exception rather than a null type.
            return (SPFeatureReceiver)Activator.CreateInstance(Type.GetType(
                "Weltevik.Mast.Wss3.Templates.SharePoint.Features.SampleFeature.FeatureReceiver.SampleFeatureFeatureReceiver, Weltevik.Mast.Wss3.Templates.SharePoint", true));
        }

        [Fact]
        public void ActivationWithNoUsablePropertyKeepsTheBagAndSavesTitleAndTreeView()
        {
            new TestEnvironment();
            string farm = TestEnvironment.NewFarm(Farm);
            using (var site = new SPSite("http://portal/sites/portal"))
            {
                var feature = new SPFeature(site);
                // An empty value and an empty key are both expected to be skipped: the old
                // sampleowner stays and no second property element appears.
                feature.Properties.Add(new SPFeatureProperty("sampleowner", ""));
                feature.Properties.Add(new SPFeatureProperty("", "value"));
                Receiver().FeatureActivated(new SPFeatureReceiverProperties(feature));
            }
            XElement web = RootWeb(farm);
            Assert.StartsWith("Title modified at ", (string)web.Attribute("title"));
            Assert.Equal("true", (string)web.Attribute("treeView"));
            Assert.Equal("old", Property(web, "sampleowner"));
            Assert.Single(web.Elements("property"));
        }

        [Fact]
        public void ActivationOnAWebStopsWithTheReceiversException()
        {
            new TestEnvironment();
            TestEnvironment.NewFarm(Farm);
            using (var site = new SPSite("http://portal/sites/portal"))
            {
                // Here the feature's parent is the root web, not the site, and the receiver is
                // expected to throw a NullReferenceException carrying its own message.
                var properties = new SPFeatureReceiverProperties(new SPFeature(site.RootWeb));
                var thrown = Assert.Throws<NullReferenceException>(() => Receiver().FeatureActivated(properties));
                Assert.Equal("Failed to instantiate feature parent site.", thrown.Message);
            }
        }
    }
}
