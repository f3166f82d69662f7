/*
 * Defines a SharePoint web part that adds nothing to its base class, so all its behaviour is
 * inherited.
 */
namespace Norbetix.Demo.Dummy {
	using System.Web.UI;
	using System.Web.UI.WebControls.WebParts;
	using Microsoft.SharePoint.WebControls;
	
	public class SharePointWebPart : global::Microsoft.SharePoint.WebPartPages.WebPart {
		public SharePointWebPart() {
		}
	}
}
