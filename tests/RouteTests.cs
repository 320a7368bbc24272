/*
 * Checks only the hand-off routes that product codes select. The first theory stops at the first
 * wait, and the second approves twice to pass the first branch and the Finance step before the
 * second IfElse chooses.
 */
using System.Linq;
using Xunit;
using static MIBERA.Workflow.Tests.Staff;

namespace MIBERA.Workflow.Tests
{
    // The routes that the rule conditions on the product choose, up to the first wait.
    public class RouteTests
    {
        [Theory]
        [InlineData("5", new[] { DavidAllen })]
        [InlineData("6", new[] { "141-sales shield", AmyStone, "41-Logistic team" })]
        [InlineData("9", new[] { "23-Finance User" })]
        [InlineData("1", new[] { AnnaScott })]
        public void FirstIfElseChoosesTheBranchOfTheProduct(string product, string[] route)
        {
            OrderHost host = new OrderHost("ctrlProductlistValue=" + product);

            // Every route begins with the CRM team, and a null Outcome shows the instance is still
            // waiting.
            Assert.Equal(new[] { "202-CRM Team" }.Concat(route), host.HandOffs);
            Assert.Null(host.Outcome);
        }

        [Theory]
        [InlineData("7", new[] { AlanTurner, "initiator JDOE (may edit)", AlexBrown }, "completed")]
        [InlineData("8", new[] { DavidAllen, NinaGrant }, null)]
        public void SecondIfElseChoosesTheBranchOfTheProduct(string product, string[] route, string outcome)
        {
            OrderHost host = new OrderHost("ctrlProductlistValue=" + product);

            host.Approve();
            host.Approve();

            // Products 7 and 8 take the same first branch as product 1. Product 7's second route
            // runs to completion with no further wait, while product 8 stays waiting after its
            // second hand-off.
            Assert.Equal(new[] { "202-CRM Team", AnnaScott, "23-Finance User" }.Concat(route), host.HandOffs);
            Assert.Equal(outcome, host.Outcome);
        }
    }
}
