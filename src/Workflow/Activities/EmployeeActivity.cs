/*
 * Sets the holder of the root workflow's Document to UserName and closes at once. EmployeeName and
 * UserEmail are carried but not read here.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    /// <summary>
    /// Hands the workflow's document to the employee UserName.
    /// </summary>
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public string UserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowProperties.Document(this).UserName = this.UserName;
            return ActivityExecutionStatus.Closed;
        }
    }
}
