/*
 * Drives a printer order, product 4, through the workflow via OrderHost. It covers the first
 * routing, one approval, rejection with termination, approval of every step with the form's fields
 * copied into the outputs, and a form that lacks a field so the parameter's default is used.
 */
using System;
using Xunit;
using static MIBERA.Workflow.Tests.Staff;

namespace MIBERA.Workflow.Tests
{
    public class WorkflowTests
    {
        /// <summary>
        /// Product 4 selects the branch whose first employee may edit, and the other three fields
        /// reappear as outputs once the workflow completes.
        /// </summary>
        private static readonly string[] Printer =
        {
            "ctrlProductlistValue=4", "ctrlProductlistText=Printer", "chkDelete=false", "wfTextBoxOnly15233=12",
        };

        [Fact]
        public void SubmittedOrderGoesToTheCrmTeamFirstThenAlongTheRouteOfItsProduct()
        {
            OrderHost host = new OrderHost(Printer);

            Assert.Equal(new[] { "202-CRM Team", DavidAllen + " (may edit)" }, host.HandOffs);
            Assert.Null(host.Outcome);
        }

        [Fact]
        public void ApprovalMovesTheOrderToTheNextStep()
        {
            OrderHost host = new OrderHost(Printer);

            host.Approve();

            Assert.Equal(new[] { "202-CRM Team", DavidAllen + " (may edit)", "23-Finance User" }, host.HandOffs);
            Assert.Null(host.Outcome);
        }

        [Fact]
        public void RejectionSendsTheOrderBackToTheInitiatorAndTerminatesTheWorkflow()
        {
            OrderHost host = new OrderHost(Printer);

            host.Reject();

            Assert.Equal(new[] { "202-CRM Team", DavidAllen + " (may edit)", "initiator JDOE" }, host.HandOffs);
            Assert.Equal("terminated", host.Outcome);
            // Once terminated, the instance no longer takes events, so raising Approve throws, the
            // test expects the message to name the event, and no hand-off is added.
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(host.Approve);
            Assert.Contains("RaiseApproveDocumentWorkflowEvent", error.Message);
            Assert.Equal(3, host.HandOffs.Count);
        }

        [Fact]
        public void ApprovingEveryStepCompletesTheWorkflowWithTheInitiatorAndAlexBrownLast()
        {
            OrderHost host = new OrderHost(Printer);

            // Five approvals carry the order through every waiting step, after which the final
            // hand-offs run without waiting and the workflow completes.
            for (int step = 0; step < 5; step++)
            {
                host.Approve();
            }

            Assert.Equal(
                new[]
                {
                    "202-CRM Team", DavidAllen + " (may edit)",
                    "23-Finance User",
                    HenryQuinn, AlexBrown, WalterMoore + " (may edit)",
                    NinaGrant, WalterMoore, NinaGrant + " (may edit)",
                    AdamShaw,
                    "initiator JDOE (may edit)", AlexBrown,
                },
                host.HandOffs);
            Assert.Equal("completed", host.Outcome);
            // Outputs hold the workflow properties that ImportPageActivity set from the form's
            // fields.
            Assert.Equal("Printer", host.Outputs["ctrlProductlistText"]);
            Assert.Equal("false", host.Outputs["chkDelete"]);
            Assert.Equal("12", host.Outputs["wfTextBoxOnly15233"]);
        }

        [Fact]
        public void FieldTheFormLacksTakesItsParameterValue()
        {
            OrderHost host = new OrderHost("ctrlProductlistValue=1");

            host.Approve();
            host.Approve();

            Assert.Equal(new[] { "202-CRM Team", AnnaScott, "23-Finance User", "initiator JDOE (may edit)", AlexBrown }, host.HandOffs);
            Assert.Equal("completed", host.Outcome);
            // The form has no ctrlProductlistText field, so the indexer gives null and the
            // parameter's Value is used instead, which the test expects to be empty.
            Assert.Equal("", host.Outputs["ctrlProductlistText"]);
        }
    }
}
