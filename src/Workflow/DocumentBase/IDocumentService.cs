using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    // How the workflow and the forms server talk: the server implements it and hands it in.
    [ExternalDataExchange]
    public interface IDocumentService
    {
        // Raised by the server when the person holding the document presses Approve.
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        // Raised by the server when the person holding the document presses Reject.
        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        void SendToEmployee(Guid instanceId, string userName, string employeeName, string userEmail, bool allowEditOnForm);

        void SendToPosition(Guid instanceId, string position);

        void SendToInitiator(Guid instanceId, string initiator, bool allowEditOnForm);
    }
}
