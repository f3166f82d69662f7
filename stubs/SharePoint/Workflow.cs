// Stand-in for SharePoint's workflow activation properties, which a running workflow receives
// from SharePoint's workflow host.
namespace Microsoft.SharePoint.Workflow
{
    public class SPWorkflowActivationProperties
    {
    }
}
