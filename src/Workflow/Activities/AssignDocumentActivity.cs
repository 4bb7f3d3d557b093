namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Waits for the event that assigns a document to the workflow and takes what it carries.
    /// </summary>
    public class AssignDocumentActivity : HandleExternalEventActivity
    {
        public IDocument Document { get; set; }

        public string EmployeeName { get; set; }

        public string sAttachments { get; set; }

        public string sComments { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            var args = (DocumentEventArgs)e;
            this.Document = args.Document;
            this.EmployeeName = args.EmployeeName;
            this.sAttachments = args.Attachments;
            this.sComments = args.Comments;
        }
    }
}
