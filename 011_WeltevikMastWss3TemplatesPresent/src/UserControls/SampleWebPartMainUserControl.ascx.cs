/*
 * Shows the current SharePoint site's URL, name and title in labels, and runs a test action picked
 * by the text box contents when the button is clicked. The text box is filled from the hosting web
 * part's Text on first load. Any exception from a click goes to that web part, which shows it when
 * it renders.
 */
using System;
using System.Web.UI.WebControls;
using Weltevik.Mast.DotNet2.Templates.Data.Components;
using Weltevik.Mast.DotNet2.Templates.Business.Components;
using Weltevik.Mast.DotNet2.Templates.Business.Entities;
using Microsoft.SharePoint;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebPartUI.UserControls
{
  public class SampleWebPartMainUserControl : System.Web.UI.UserControl
  {
    protected Label LabelCurrentSiteUrl;
    protected Label LabelCurrentSiteName;
    protected Label LabelCurrentSiteTitle;
    protected Button Button1;
    protected TextBox TextBox1;
    protected System.Web.UI.UserControl LibSampleUserControl;

    private SampleWebPart ContainingWebPart
    {
      // Gives null when the control's direct parent is not a SampleWebPart, and the calls below
      // then throw.
      get { return Parent as SampleWebPart; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
      SPWeb web = SPContext.Current.Web;
      LabelCurrentSiteUrl.Text = web.Url;
      LabelCurrentSiteName.Text = web.Name;
      LabelCurrentSiteTitle.Text = web.Title;

      // Filled only on first load, so text typed in or appended by clicks survives postbacks.
      if (!IsPostBack)
      {
        TextBox1.Text = ContainingWebPart.Text;
      }
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
      try
      {
        // The whole text must match, so only the first click runs a test. For example,
        // "TestEntity" becomes "TestEntityUpdated entities, rows: 3! ", and the next click falls
        // to the default case.
        switch (TextBox1.Text)
        {
          case "TestEntity":
            SampleBusinessEntity sampleBusinessEntity = SampleDataAccessLogicComponent.GetAllSamples();
            SampleBusinessComponent.UpdateEntities(sampleBusinessEntity, " updated from web part UI.");
            TextBox1.Text += "Updated entities, rows: " + sampleBusinessEntity.SampleTable.Rows.Count + "! ";
            break;
          case "TestException":
            throw new System.ApplicationException("This is not an error but an exception publishing test from" +
              " the generic template webpartUI");
          default:
            TextBox1.Text += "Clicked me! ";
            break;
        }
      }
      catch (Exception ex)
      {
        ContainingWebPart.PublishInternalException(ex);
      }
    }
  }
}
