/*
 * Master page code-behind with an empty load handler, so it adds no behavior beyond its markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.Pages
{
    public partial class SampleMasterPage : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
