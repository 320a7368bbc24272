using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // The base of the product's sequential workflows.
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }
    }
}
