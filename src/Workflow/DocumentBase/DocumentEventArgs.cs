/*
 * Carries the submitted document and an instance id in Approve and Reject events, marked
 * serializable because the exchange's Raise rejects unmarked argument classes.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    [Serializable]
    public class DocumentEventArgs : ExternalDataEventArgs
    {
        public DocumentEventArgs(Guid instanceId, IDocument document)
            : base(instanceId)
        {
            this.Document = document;
        }

        public IDocument Document { get; }
    }
}
