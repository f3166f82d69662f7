/*
 * Defines a SharePoint sequential workflow whose single activity handles the activation event and,
 * through activity bindings, fills the public workflowId and workflowProperties fields.
 */
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions;
using System.Workflow.Activities.Common;

namespace WSPBuilderProject10
{
    public sealed class SequentialWorkflowFeature1 : SharePointSequentialWorkflowActivity
    {
        public Guid workflowId = default(System.Guid);
        public SPWorkflowActivationProperties workflowProperties = new SPWorkflowActivationProperties();

        private OnWorkflowActivated onWorkflowActivated1;

        public SequentialWorkflowFeature1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bindings find fields by the string in Path, so renaming a field without updating its
        /// Path breaks the binding.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            CorrelationToken workflowToken = new CorrelationToken();
            ActivityBind workflowIdBind = new ActivityBind();
            ActivityBind workflowPropertiesBind = new ActivityBind();
            this.onWorkflowActivated1 = new OnWorkflowActivated();
            // 
            // onWorkflowActivated1
            // 
            workflowToken.Name = "workflowToken";
            workflowToken.OwnerActivityName = "SequentialWorkflowFeature1";
            this.onWorkflowActivated1.CorrelationToken = workflowToken;
            this.onWorkflowActivated1.EventName = "OnWorkflowActivated";
            this.onWorkflowActivated1.Name = "onWorkflowActivated1";
            workflowIdBind.Name = "SequentialWorkflowFeature1";
            workflowIdBind.Path = "workflowId";
            workflowPropertiesBind.Name = "SequentialWorkflowFeature1";
            workflowPropertiesBind.Path = "workflowProperties";
            this.onWorkflowActivated1.SetBinding(OnWorkflowActivated.WorkflowIdProperty, workflowIdBind);
            this.onWorkflowActivated1.SetBinding(OnWorkflowActivated.WorkflowPropertiesProperty, workflowPropertiesBind);
            // 
            // SequentialWorkflowFeature1
            // 
            this.Activities.Add(this.onWorkflowActivated1);
            this.Name = "SequentialWorkflowFeature1";
            this.CanModifyActivities = false;
        }
    }
}
