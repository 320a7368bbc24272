/*
 * Hands the document to the named Position through the runtime's IDocumentService, tagged with the
 * root workflow's WFInstanceID, and closes immediately without waiting.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Hands the document to a position.
    public class PositionActivity : Activity
    {
        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.GetService<IDocumentService>().SendToPosition(WorkflowProperty.InstanceId(this), this.Position);
            return ActivityExecutionStatus.Closed;
        }
    }
}
