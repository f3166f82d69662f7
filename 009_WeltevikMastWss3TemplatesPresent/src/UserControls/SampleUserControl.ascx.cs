/*
 * User control code-behind whose load handler is empty, so the control contributes nothing beyond
 * its own markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.UserControls
{
    public partial class SampleUserControl : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
