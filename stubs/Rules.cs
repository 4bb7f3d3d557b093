// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities.Rules and the rules part
// of System.Workflow.ComponentModel.Serialization), which ships only with .NET Framework on
// Windows: only the members this project calls, and only the CodeDom elements its rules use.
namespace System.Workflow.Activities.Rules
{
    using System;
    using System.CodeDom;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;
    using System.Xml;

    /// <summary>
    /// Names a RuleExpressionCondition of the root workflow's rules, which a compiled workflow
    /// carries as the resource "&lt;full type name&gt;.rules".
    /// </summary>
    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity)
        {
            var root = activity;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            var type = root.GetType();
            using (var reader = XmlReader.Create(type.Assembly.GetManifestResourceStream(type.FullName + ".rules")))
            {
                var rules = (RuleDefinitions)new WorkflowMarkupSerializer().Deserialize(reader);
                return rules.Conditions.Single(condition => condition.Name == this.ConditionName).Evaluate(root);
            }
        }
    }

    public sealed class RuleDefinitions
    {
        public List<RuleExpressionCondition> Conditions { get; } = new List<RuleExpressionCondition>();
    }

    public sealed class RuleExpressionCondition
    {
        public string Name { get; set; }

        public CodeExpression Expression { get; set; }

        internal bool Evaluate(object root)
        {
            return (bool)Value(this.Expression, root);
        }

        /// <summary>
        /// Only this-references, primitives, property reads and value equality are evaluated here,
        /// and any other CodeDom expression throws NotSupportedException, whereas WF3 rules also
        /// handle method calls, arithmetic and other comparisons.
        /// </summary>
        private static object Value(CodeExpression expression, object root)
        {
            switch (expression)
            {
                case CodeThisReferenceExpression _:
                    return root;
                case CodePrimitiveExpression primitive:
                    return primitive.Value;
                case CodePropertyReferenceExpression property:
                    var target = Value(property.TargetObject, root);
                    return target.GetType().GetProperty(property.PropertyName).GetValue(target);
                case CodeBinaryOperatorExpression binary when binary.Operator == CodeBinaryOperatorType.ValueEquality:
                    return Equals(Value(binary.Left, root), Value(binary.Right, root));
                default:
                    throw new NotSupportedException(expression.GetType().Name);
            }
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    using System;
    using System.CodeDom;
    using System.Linq;
    using System.Workflow.Activities.Rules;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// Reads RuleDefinitions markup: an element makes an object, its attributes set members, and a
    /// child element named "Type.Member" holds the value of that member.
    /// </summary>
    public class WorkflowMarkupSerializer
    {
        public object Deserialize(XmlReader reader)
        {
            return Read(XElement.Load(reader));
        }

        /// <summary>
        /// This stub reads only the element names listed below and throws NotSupportedException for
        /// any other, whereas the WF3 serializer reads full workflow and rules markup.
        /// </summary>
        private static object Read(XElement element)
        {
            switch (element.Name.LocalName)
            {
                case "RuleDefinitions":
                    var rules = new RuleDefinitions();
                    rules.Conditions.AddRange(Member(element, "Conditions").Elements().Select(condition => (RuleExpressionCondition)Read(condition)));
                    return rules;
                case "RuleExpressionCondition":
                    return new RuleExpressionCondition { Name = (string)element.Attribute("Name"), Expression = Expression(element, "Expression") };
                case "CodeBinaryOperatorExpression":
                    var binaryOperator = Enum.Parse<CodeBinaryOperatorType>((string)element.Attribute("Operator"));
                    return new CodeBinaryOperatorExpression(Expression(element, "Left"), binaryOperator, Expression(element, "Right"));
                case "CodePropertyReferenceExpression":
                    return new CodePropertyReferenceExpression(Expression(element, "TargetObject"), (string)element.Attribute("PropertyName"));
                case "CodeThisReferenceExpression":
                    return new CodeThisReferenceExpression();
                case "CodePrimitiveExpression":
                    return new CodePrimitiveExpression(Read(Member(element, "Value").Elements().Single()));
                case "String":
                    return element.Value;
                default:
                    throw new NotSupportedException(element.Name.LocalName);
            }
        }

        private static XElement Member(XElement element, string member)
        {
            return element.Element(element.Name.Namespace + (element.Name.LocalName + "." + member));
        }

        private static CodeExpression Expression(XElement element, string member)
        {
            return (CodeExpression)Read(Member(element, member).Elements().Single());
        }
    }
}
