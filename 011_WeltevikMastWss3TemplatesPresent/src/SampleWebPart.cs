using System.Web.UI.WebControls.WebParts;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebPartUI
{
  /// <summary>
  /// Sample web part: shows SampleWebPartMainUserControl, which reads the part's Text
  /// </summary>
  public class SampleWebPart : WebPartBase
  {
    private string text;

    [WebDisplayName("Text"),
    Personalizable(PersonalizationScope.Shared),
    WebBrowsable(true)]
    public string Text
    {
      get { return text; }
      set { text = value; }
    }

    protected override void CreateChildControls()
    {
      LoadUserControl("SampleWebPartMainUserControl.ascx");
    }
  }
}
