// Example host: plays the MIBERA forms server's part when the Submit button of the SampleOrders form is pressed.
// It starts MyWorkflow with the submitted fields, prints each hand-off, and raises Approve or Reject from standard input.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA;
using MIBERA.Workflow.DocumentBase;

// args[0] becomes the workflow's Initiator, so with no arguments the host prints usage and exits
// with code 2.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: SampleOrdersHost INITIATOR [FIELD=VALUE ...]");
    return 2;
}

// Each later argument splits at its first '=' only: qty=3=4 gives qty with value 3=4, a bare qty
// gives an empty string, and a repeated field makes ToDictionary throw.
SubmittedForm form = new SubmittedForm(args.Skip(1).Select(field => field.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair.ElementAtOrDefault(1) ?? ""));
ConsoleDocumentService documentService = new ConsoleDocumentService();
WorkflowRuntime runtime = new WorkflowRuntime();
ExternalDataExchangeService exchange = new ExternalDataExchangeService();
// Activities reach documentService, and the workflow hears its Approve and Reject events, through
// the exchange added to the runtime.
runtime.AddService(exchange);
exchange.AddService(documentService);
string outcome = null;
// outcome stays null while the instance waits for a button; either handler sets it, which ends the
// input loop below.
runtime.WorkflowCompleted += (sender, e) => outcome = "completed";
runtime.WorkflowTerminated += (sender, e) => outcome = "terminated";

// The same Guid is the instance id and the WFInstanceID parameter, so the Send calls and each
// DocumentEventArgs name this instance.
Guid instanceId = Guid.NewGuid();
Dictionary<string, object> parameters = new Dictionary<string, object> { ["WFInstanceID"] = instanceId, ["Initiator"] = args[0], ["Document"] = form };
runtime.CreateWorkflow(typeof(MyWorkflow), parameters, instanceId).Start();

string line;
// End of input also ends the loop, leaving outcome null so nothing is reported and the exit code
// is still 0.
while (outcome == null && (line = Console.ReadLine()) != null)
{
    switch (line.Trim())
    {
        case "approve":
            documentService.Approve(new DocumentEventArgs(instanceId, form));
            break;
        case "reject":
            documentService.Reject(new DocumentEventArgs(instanceId, form));
            break;
        default:
            Console.WriteLine("Type approve or reject.");
            break;
    }
}
if (outcome != null)
{
    Console.WriteLine($"The workflow is {outcome}.");
}
return 0;

// The submitted SampleOrders form.
internal sealed class SubmittedForm : IDocument
{
    private readonly Dictionary<string, string> fields;

    public SubmittedForm(Dictionary<string, string> fields)
    {
        this.fields = fields;
    }

    /// <summary>
    /// A missing field gives null, which lets ImportPageActivity fall back to the parameter's
    /// Value; a field given as x= yields an empty string, so the fallback is not used.
    /// </summary>
    public string this[string fieldName] => this.fields.GetValueOrDefault(fieldName);
}

// Prints each hand-off, and raises the buttons that the person holding the document presses.
internal sealed class ConsoleDocumentService : IDocumentService
{
    public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

    public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

    public void Approve(DocumentEventArgs e) => this.RaiseApproveDocumentWorkflowEvent(this, e);

    public void Reject(DocumentEventArgs e) => this.RaiseRejectDocumentWorkflowEvent(this, e);

    public void SendToEmployee(Guid instanceId, string userName, string employeeName, string userEmail, bool allowEditOnForm)
    {
        Print($"employee {employeeName} ({userName}, {userEmail})", allowEditOnForm);
    }

    public void SendToPosition(Guid instanceId, string position)
    {
        Print($"position {position}", false);
    }

    public void SendToInitiator(Guid instanceId, string initiator, bool allowEditOnForm)
    {
        Print($"initiator {initiator}", allowEditOnForm);
    }

    private static void Print(string to, bool allowEditOnForm)
    {
        Console.WriteLine($"Handed to {to}; {(allowEditOnForm ? "may" : "may not")} edit the form.");
    }
}
