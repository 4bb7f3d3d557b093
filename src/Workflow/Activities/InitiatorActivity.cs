namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    /// <summary>
    /// Hands the workflow's document back to the workflow's Initiator.
    /// </summary>
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowProperties.Document(this).UserName = (string)WorkflowProperties.Get(this, "Initiator");
            return ActivityExecutionStatus.Closed;
        }
    }
}
