namespace Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.Pages
{
    public partial class SampleForm
    {
        protected global::System.Web.UI.WebControls.Label LabelCurrentSiteUrl;

        protected global::System.Web.UI.WebControls.Label LabelCurrentSiteName;

        protected global::System.Web.UI.WebControls.Label LabelCurrentSiteTitle;

        protected global::System.Web.UI.WebControls.TextBox SampleTextBox;

        protected global::System.Web.UI.WebControls.Button SampleButton;

        protected global::Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.UserControls.SampleUserControl SampleUserControl;

        protected global::System.Web.UI.UserControl LibSampleUserControl;
    }
}
