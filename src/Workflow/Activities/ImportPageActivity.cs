using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Imports the submitted page into the workflow: each parameter's field of the workflow's Document,
    // or the parameter's Value where the document has none, goes to the workflow's property of that name.
    public class ImportPageActivity : Activity
    {
        public string FilePath { get; set; }

        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = (IDocument)WorkflowProperty.Get(this, "Document");
            foreach (Parameter parameter in this.DynamicProperties)
            {
                WorkflowProperty.Set(this, parameter.Name, document[parameter.Name] ?? parameter.Value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
