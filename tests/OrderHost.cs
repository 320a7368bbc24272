/*
 * Runs MyWorkflow for tests by building a runtime and an exchange service and registering the host
 * before Start, so the workflow's hand-offs reach it from the first step. Each Send method funnels
 * into Record, which appends a recipient string and remembers the instance id that Approve and
 * Reject then address. The runtime's completion and termination handlers fill Outcome, and
 * completion also fills Outputs.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Tests
{
    // The test's forms server: submits a SampleOrders form to MyWorkflow, records each hand-off,
    // and raises Approve or Reject for the instance that the last hand-off named.
    internal sealed class OrderHost : IDocumentService
    {
        /// <summary>
        /// One Form serves both as the workflow's Document parameter and as the document of every
        /// event the host raises.
        /// </summary>
        private readonly Form form;
        /// <summary>
        /// Overwritten by each hand-off, so an event always goes to the instance named by the most
        /// recent one.
        /// </summary>
        private Guid handedOnFor;

        public OrderHost(params string[] fields)
        {
            this.form = new Form(fields);
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            exchange.AddService(this);
            // Outcome stays null while the instance waits, and only completion fills Outputs.
            runtime.WorkflowCompleted += (sender, e) => { this.Outcome = "completed"; this.Outputs = e.OutputParameters; };
            runtime.WorkflowTerminated += (sender, e) => this.Outcome = "terminated";
            Guid id = Guid.NewGuid();
            // The same id is the instance id and the WFInstanceID parameter, and "JDOE" is the
            // initiator that SendToInitiator later records as "initiator JDOE".
            Dictionary<string, object> parameters = new Dictionary<string, object> { ["WFInstanceID"] = id, ["Initiator"] = "JDOE", ["Document"] = this.form };
            // The tests read HandOffs right after construction, so Start runs the workflow up to
            // its first wait before returning.
            runtime.CreateWorkflow(typeof(MyWorkflow), parameters, id).Start();
        }

        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        public List<string> HandOffs { get; } = new List<string>();

        public string Outcome { get; private set; }

        public Dictionary<string, object> Outputs { get; private set; }

        public void Approve()
        {
            // Delivery goes through the exchange's subscription, and the tests expect the next
            // step's hand-offs to be recorded before Approve returns.
            this.RaiseApproveDocumentWorkflowEvent(this, new DocumentEventArgs(this.handedOnFor, this.form));
        }

        public void Reject()
        {
            this.RaiseRejectDocumentWorkflowEvent(this, new DocumentEventArgs(this.handedOnFor, this.form));
        }

        public void SendToEmployee(Guid instanceId, string userName, string employeeName, string userEmail, bool allowEditOnForm)
        {
            // The recorded form is "employeeName userName email", the same layout as the Staff
            // constants.
            this.Record(instanceId, $"{employeeName} {userName} {userEmail}", allowEditOnForm);
        }

        public void SendToPosition(Guid instanceId, string position)
        {
            // A position hand-off never gets the " (may edit)" mark.
            this.Record(instanceId, position, false);
        }

        public void SendToInitiator(Guid instanceId, string initiator, bool allowEditOnForm)
        {
            this.Record(instanceId, "initiator " + initiator, allowEditOnForm);
        }

        private void Record(Guid instanceId, string to, bool allowEditOnForm)
        {
            this.handedOnFor = instanceId;
            // For example, SendToInitiator(id, "JDOE", true) records "initiator JDOE (may edit)".
            this.HandOffs.Add(allowEditOnForm ? to + " (may edit)" : to);
        }

        private sealed class Form : IDocument
        {
            private readonly Dictionary<string, string> fields = new Dictionary<string, string>();

            public Form(string[] fields)
            {
                foreach (string field in fields)
                {
                    // Each field is "name=value" split at the first '=' only, so a value may
                    // itself contain '='; a later duplicate name overwrites the earlier one.
                    string[] pair = field.Split('=', 2);
                    this.fields[pair[0]] = pair[1];
                }
            }

            /// <summary>
            /// A missing field gives null, which makes ImportPageActivity fall back to the
            /// parameter's Value.
            /// </summary>
            public string this[string fieldName] => this.fields.GetValueOrDefault(fieldName);
        }
    }

    // The employees as OrderHost records them.
    internal static class Staff
    {
        /// <summary>
        /// Each entry is what SendToEmployee records, and tests append " (may edit)" where the step
        /// allowed editing.
        /// </summary>
        internal const string AdamShaw = "Adam Shaw ASHAW a.shaw@company.example";
        internal const string AlanTurner = "Alan Turner ATURNER a.turner@company.example";
        internal const string AlexBrown = "Alex Brown ABROWN a.brown@company.example";
        internal const string AmyStone = "Amy Stone ASTONE a.stone@company.example";
        internal const string AnnaScott = "Anna Scott ASCOTT a.scott@company.example";
        internal const string DavidAllen = "David Allen DALLEN d.allen@company.example";
        internal const string HenryQuinn = "Henry Quinn HQUINN h.quinn@company.example";
        internal const string NinaGrant = "Nina Grant NGRANT n.grant@company.example";
        internal const string WalterMoore = "Walter Moore WMOORE w.moore@company.example";
    }
}
