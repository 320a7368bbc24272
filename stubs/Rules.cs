// Stand-in for WF3's System.Workflow.Activities.Rules (Windows Workflow Foundation 3), which .NET does not have:
// evaluates a RuleExpressionCondition of the workflow's .rules resource, for the CodeDom elements this project uses.
using System;
using System.IO;
using System.Linq;
using System.Workflow.ComponentModel;
using System.Xml.Linq;

namespace System.Workflow.Activities.Rules
{
    public sealed class RuleConditionReference
    {
        public string ConditionName { get; set; }

        internal bool Evaluate(Activity workflow)
        {
            Type type = workflow.GetType();
            string resource = type.FullName + ".rules";
            using Stream stream = type.Assembly.GetManifestResourceStream(resource)
                ?? throw new InvalidOperationException($"The resource {resource} is missing.");
            XElement condition = XDocument.Load(stream).Descendants()
                .FirstOrDefault(element => element.Name.LocalName == "RuleExpressionCondition" && (string)element.Attribute("Name") == this.ConditionName)
                ?? throw new InvalidOperationException($"The condition {this.ConditionName} is not in {resource}.");
            return (bool)Evaluate(condition.Elements().Single().Elements().Single(), workflow);
        }

        private static object Evaluate(XElement expression, object self)
        {
            XElement Part(string name) => expression.Element(expression.Name + "." + name).Elements().Single();
            switch (expression.Name.LocalName)
            {
                case "CodeThisReferenceExpression":
                    return self;
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Part("TargetObject"), self);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodePrimitiveExpression":
                    XElement value = Part("Value");
                    return Convert.ChangeType(value.Value, Type.GetType("System." + value.Name.LocalName));
                case "CodeBinaryOperatorExpression" when (string)expression.Attribute("Operator") == "ValueEquality":
                    return Equals(Evaluate(Part("Left"), self), Evaluate(Part("Right"), self));
                default:
                    // Any other expression, and any binary operator but ValueEquality, throws
                    // here; WF3's rule engine evaluates the full range of CodeDom expressions and
                    // operators a condition can hold.
                    throw new NotSupportedException($"The rule expression {expression.Name.LocalName} {(string)expression.Attribute("Operator")} is not supported.");
            }
        }
    }
}
