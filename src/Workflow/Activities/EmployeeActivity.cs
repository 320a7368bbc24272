/*
 * Hands the document to one employee through the IDocumentService the runtime supplies, tagged
 * with the root workflow's WFInstanceID, and closes at once without waiting for an answer.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Hands the document to an employee.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // UserName comes before EmployeeName here, matching the order of SendToEmployee's
            // parameters.
            executionContext.GetService<IDocumentService>().SendToEmployee(
                WorkflowProperty.InstanceId(this), this.UserName, this.EmployeeName, this.UserEmail, this.AllowEditOnForm);
            return ActivityExecutionStatus.Closed;
        }
    }
}
