// Stand-in for SharePoint's workflow activities: the sequential workflow base class and the
// activity that receives the workflow's activation from SharePoint's workflow host.
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using Microsoft.SharePoint.Workflow;

namespace Microsoft.SharePoint.WorkflowActions
{
    public class SharePointSequentialWorkflowActivity : SequentialWorkflowActivity
    {
    }

    public class OnWorkflowActivated : HandleExternalEventActivity
    {
        public static readonly DependencyProperty WorkflowIdProperty =
            DependencyProperty.Register("WorkflowId", typeof(Guid), typeof(OnWorkflowActivated));

        public static readonly DependencyProperty WorkflowPropertiesProperty =
            DependencyProperty.Register("WorkflowProperties", typeof(SPWorkflowActivationProperties), typeof(OnWorkflowActivated));
    }
}
