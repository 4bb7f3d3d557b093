/*
 * Carries a document, an employee name, attachments and comments from the host to the workflow
 * instance chosen by the base InstanceId.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    public class DocumentEventArgs : ExternalDataEventArgs
    {
        /// <summary>
        /// instanceId picks which waiting instance the exchange delivers to.
        /// </summary>
        public DocumentEventArgs(Guid instanceId)
            : base(instanceId)
        {
        }

        public IDocument Document { get; set; }

        public string EmployeeName { get; set; }

        public string Attachments { get; set; }

        public string Comments { get; set; }
    }
}
