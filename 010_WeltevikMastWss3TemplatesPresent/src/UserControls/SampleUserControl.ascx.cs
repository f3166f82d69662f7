/*
 * Fills three labels with the URL, name and title of the SharePoint site serving the current
 * request, each time the page loads.
 */
using System;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using System.Web.UI.WebControls;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebControlLibrary.UserControls
{
    public class SampleUserControl : System.Web.UI.UserControl
    {
        protected Label LabelCurrentSiteUrl;
        protected Label LabelCurrentSiteName;
        protected Label LabelCurrentSiteTitle;

        protected void Page_Load(object sender, EventArgs e)
        {
            // SPContext.Current is only set within a SharePoint request, so this control works
            // only on SharePoint pages.
            SPWeb web = SPContext.Current.Web;
            LabelCurrentSiteUrl.Text = web.Url;
            LabelCurrentSiteName.Text = web.Name;
            LabelCurrentSiteTitle.Text = web.Title;
        }
    }
}
