namespace Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.Pages
{
    public partial class SampleMasterPage
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
    }
}
