namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    /// <summary>
    /// Raised by the host: the document is assigned to a workflow instance, then approved or
    /// rejected by whoever holds it.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
    }
}
