using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Microsoft.SharePoint;

using Weltevik.Mast.DotNet2.Templates.OperationalManagement.Monitoring;
using Weltevik.Mast.DotNet2.Templates.Business.Entities;
using Weltevik.Mast.DotNet2.Templates.Business.Components;
using Weltevik.Mast.DotNet2.Templates.Data.Components;
using Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.UserControls;

// Referencing another the assembly in Weltevik.Mast.Wss3.Templates.Presentation.WebControlLibrary project
using Weltevik.Mast.Wss3.Templates.Presentation.WebControlLibrary;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.Pages
{
    public partial class SampleForm : System.Web.UI.Page
    {
        protected void Page_Init(object sender, EventArgs e)
        {
            MessagePublisher.PublishMessage("Initializing Sample Form.");
            this.Controls.Add(new LiteralControl("User Control from WebControlLibrary through direct load: "));
            // Added in Page_Init so the loaded control joins the tree before view state and
            // postback data are processed; added later it would miss them.
            this.Controls.Add(UserControlLoader.LoadControl(LibraryUserControl.SampleUserControl, this));
        }

        /// <summary>
        /// Page_Load runs on every postback too, so the text box is reset before the click handler
        /// appends to it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Getting information about the Sample SharePoint web (site, subsite... whatever)
            SPWeb currentWeb = SPContext.Current.Web;
                
            LabelCurrentSiteUrl.Text = currentWeb.Url;
            LabelCurrentSiteName.Text = currentWeb.Name;
            LabelCurrentSiteTitle.Text = currentWeb.Title;

            // Doing other things...
            SampleTextBox.Text = "Hello there!";
        }

        /// <summary>
        /// The click handler runs after Page_Load, so its output follows the greeting text.
        /// </summary>
        protected void SampleButton_Click(object sender, EventArgs e)
        {
            // Getting all data through Data Access and Business Logic layers
            SampleBusinessEntity sampleBusinessEntity = SampleDataAccessLogicComponent.GetAllSamples();

            // Updating them all through Business Logic and Data Access layers
            SampleBusinessComponent.UpdateEntities(sampleBusinessEntity, " updated from .NET 2 Web Application UI");

            // Retrieving data process results
            SampleTextBox.Text += "\r\n\r\n";
            // Splitting on the angle brackets and slash and joining with nothing strips the XML
            // markup, leaving tag names and values run together, so "<Name>A</Name>" becomes
            // "NameAName".
            SampleTextBox.Text += string.Join("", (sampleBusinessEntity.GetXml()).Split(new char[] { '<', '>', '/' })); 
        }
    }
}
