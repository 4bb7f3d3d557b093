namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Waits for the approve event of the document's holder, then marks the workflow's document
    /// with ActionTitle.
    /// </summary>
    public class ApproveDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            this.Document = WorkflowProperties.Document(this);
            this.Document.Status = this.ActionTitle;
        }
    }
}
