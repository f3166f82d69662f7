/*
 * A web part that renders the fixed text Hello world and lets all of its properties be exported.
 */
namespace WspTest
{
    using System;
    using System.Runtime.InteropServices;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;

    [Guid("0b558d84-be18-4aa0-b4ad-bc6390cd2eba")]
    public class WspTest : WebPart
    {
        public WspTest()
        {
            // All, unlike NonSensitiveData, also exports properties marked as sensitive.
            this.ExportMode = WebPartExportMode.All;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("Hello world");
        }
    }
}
