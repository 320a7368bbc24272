/*
 * Hands the document back to whoever the root workflow's Initiator property names, through the
 * runtime's IDocumentService, and closes at once; AllowEditOnForm decides whether that person may
 * change the form.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Hands the document back to the workflow's Initiator.
    public class InitiatorActivity : Activity
    {
        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.GetService<IDocumentService>().SendToInitiator(
                WorkflowProperty.InstanceId(this), (string)WorkflowProperty.Get(this, "Initiator"), this.AllowEditOnForm);
            return ActivityExecutionStatus.Closed;
        }
    }
}
