/*
 * Base for web parts that render their child controls, load user controls from the part's resource
 * folder, and show the exceptions collected during the request below their output.
 * PublishInternalException adds exceptions to one text buffer, whether they come from event
 * handlers or from Render itself. Render writes the children first, then RenderExceptions writes
 * the buffer. The ShowFriendlyErrors setting decides whether the buffer is shown in detail or
 * behind a generic message.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using Weltevik.Mast.DotNet2.Templates.OperationalManagement.ExceptionManagement;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint.WebPartPages;
using System.IO;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebPartUI
{
  public abstract class WebPartBase : System.Web.UI.WebControls.WebParts.WebPart
  {

    /// <summary>
    /// Holds the exception texts gathered by this instance. An empty string means there is nothing
    /// to show.
    /// </summary>
    private string _publishedExceptionsAsText = "";

    private const bool defaultShowFriendlyErrors = false;

    #region state

    private bool showFriendlyErrors;
    
    #endregion state

    #region functions
    protected WebPartBase()
    {
    }

    public void PublishInternalException(Exception ex)
    {
      if (ex != null)
      {
        string exceptionText = ExceptionPublisher.PublishInternalException(ex);
        // Each entry after the first starts with a blank line, so two exceptions A and B are
        // stored as "A\r\n\r\nB".
        _publishedExceptionsAsText += string.Format(CultureInfo.InvariantCulture, "{0}{1}", _publishedExceptionsAsText.Length > 0 ? "\r\n\r\n" : "", exceptionText);
      }
    }

    public string UserControlsVirtualPath
    {
      get { return GetWebPartPath("UserControls"); }
    }

    public string ClientScriptVirtualPath
    {
      get { return GetWebPartPath("ClientScripts"); }
    }

    public string ImagesVirtualPath
    {
      get { return GetWebPartPath("Images"); }
    }

    public string StylesVirtualPath
    {
      get { return GetWebPartPath("Styles"); }
    }
    
    protected string GetWebPartPath(string folderName)
    {
      SPWeb web = SPControl.GetContextWeb(Context);
      Type type = GetType();
      string currentClassResourcePath =
        SPWebPartManager.GetClassResourcePath(web, type);
      // Cuts the class resource path so it starts at the resources folder, which may be spelled
      // either way. If neither spelling is found, an exception is thrown.
      int resourcesPath = currentClassResourcePath.IndexOf("/wpresources/");
      if (resourcesPath < 0)
      {
        resourcesPath = currentClassResourcePath.IndexOf("/_wpresources/");
      }
      if (resourcesPath < 0)
      {
        throw new Exception(string.Format("ClassResourcePath '{0}' should contain /wpresources/ or /_wpresources/", currentClassResourcePath));
      }
      currentClassResourcePath = currentClassResourcePath.Substring(resourcesPath);

      // Keeps the type name up to its ".Presentation.WebPartUI" segment. For example,
      // "Weltevik.Mast.Wss3.Templates.Presentation.WebPartUI.SampleWebPart" gives
      // "Weltevik.Mast.Wss3.Templates", so the path ends with
      // "/WebPart-Weltevik.Mast.Wss3.Templates/UserControls/". A type name without that segment
      // makes Substring throw.
      string webPartName = Path.GetFileName(type.FullName).Substring(0, type.FullName.IndexOf(".Presentation.WebPartUI"));
      currentClassResourcePath += "/WebPart-" + webPartName;
      currentClassResourcePath += "/" + folderName + "/";
      return currentClassResourcePath;
    }

    protected Control LoadUserControl(string userControlFileName)
    {
      Control userControl = Page.LoadControl(UserControlsVirtualPath + userControlFileName);
      // Adding the control to Controls is what lets Render output it through RenderChildren.
      Controls.Add(userControl);
      return userControl;
    }
    #endregion functions

    #region properties

    [System.ComponentModel.Category("Web Part Settings"),
    WebDisplayName("Show Friendly Errors"),
    WebDescription("This settings will change how an error is rendered."),      
    Personalizable(PersonalizationScope.Shared),
    WebBrowsable(true)]
    public bool ShowFriendlyErrors
    {
      get { return showFriendlyErrors; }
      set { showFriendlyErrors = value; }
    }

    #endregion

    protected void RenderExceptions(HtmlTextWriter output)
    {
      if (_publishedExceptionsAsText.Length > 0)
      {
        string encodedExceptionsText = HttpUtility.HtmlEncode(_publishedExceptionsAsText);
        // Both branches HTML-encode the text. Friendly mode still writes the details into the
        // page, inside a hidden div.
        if (!ShowFriendlyErrors)
        {
          output.WriteLine(@"<div><div style=""text-decoration:none; font-weight:bold; color:red;"">The following exception(s) occurred in this web part:</div>{0}</div>", encodedExceptionsText);
          
        }
        else
        {
          output.WriteLine(@"<div><div style=""text-decoration:none; font-weight:bold; color:red;"">The request has failed.</div>Contact your administrator to solve the problem, or try again.</div>");
          output.WriteLine(@"<div style =""visibility:hidden"">{0}</div>", encodedExceptionsText);
        }
      }
    }

    protected override void Render(HtmlTextWriter output)
    {
      try
      {
        // Errors while creating or rendering the children are caught, not passed on, so the page
        // keeps rendering. RenderExceptions always runs afterwards.
        EnsureChildControls();
        RenderChildren(output);
      }
      catch (Exception e)
      {
        PublishInternalException(e);
      }
      RenderExceptions(output);
    }
  }
}
