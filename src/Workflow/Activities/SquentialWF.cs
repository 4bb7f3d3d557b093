namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Base of the generated request workflows.
    /// </summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }
    }
}
