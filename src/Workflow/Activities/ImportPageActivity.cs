namespace MIBERA.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;

    /// <summary>
    /// Binds the fields of the form posted with ActionButton to the workflow: each workflow
    /// property named in DynamicProperties that the submission left unset gets that parameter's
    /// Value.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        public string FilePath { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            var root = WorkflowProperties.Root(this);
            foreach (var parameter in this.DynamicProperties)
            {
                var property = DependencyProperty.FromName(parameter.Name, root.GetType());
                if (root.GetValue(property) == null)
                {
                    root.SetValue(property, parameter.Value);
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
