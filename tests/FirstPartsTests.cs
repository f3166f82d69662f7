/*
 * Tests three small helpers: the WspTest web part's rendering and export mode, StringHelper's list
 * lookup, and Serializer's XML output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using Microsoft.Samples.SharePoint.SSRSDeployment;
using Norbetix.SharePoint.WSPBuilder.Library;
using Xunit;

namespace DeveloperTools.Tests
{
    public class FirstPartsTests
    {
        [Fact]
        public void WspTestRendersOnlyHelloWorldAndExportsAll()
        {
            var part = new WspTest.WspTest();
            var text = new StringWriter();
            part.RenderControl(new HtmlTextWriter(text));
            // The rendered text must be exactly this, with no wrapping tag around it.
            Assert.Equal("Hello world", text.ToString());
            Assert.Equal(WebPartExportMode.All, part.ExportMode);
        }

        [Fact]
        public void DoesStringExistInListMatchesWholeCaseSensitiveEntries()
        {
            var list = new List<string> { "Reports", "Data" };
            Assert.True(StringHelper.DoesStringExistInList(list, "Data"));
            Assert.False(StringHelper.DoesStringExistInList(list, "Other"));
            // Matching is whole-entry and case-sensitive, so "reports" misses "Reports". An empty
            // list always gives false.
            Assert.False(StringHelper.DoesStringExistInList(list, "reports"));
            Assert.False(StringHelper.DoesStringExistInList(new List<string>(), "Reports"));
        }

        public class Sample
        {
            public string Name;
            public int Count;
        }

        [Fact]
        public void SerializeWritesUtf16XmlWithTheValuesAndRejectsAnotherType()
        {
            string xml = Serializer.Serialize(typeof(Sample), new Sample { Name = "first", Count = 3 });
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-16\"?>", xml);
            Assert.Contains("<Name>first</Name>", xml);
            Assert.Contains("<Count>3</Count>", xml);
            // Passing a string where a Sample is declared must fail with InvalidOperationException
            // or a type derived from it, which ThrowsAny allows.
            Assert.ThrowsAny<InvalidOperationException>(() => Serializer.Serialize(typeof(Sample), "text"));
        }
    }
}
