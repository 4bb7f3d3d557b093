/*
 * Runs MyWorkflow once from the command line. The leading name=value arguments and a printing
 * Document become the workflow's properties, and Start runs it to its first wait. The host then
 * raises Assign, followed by one Approve or Reject for each remaining argument. Each raise goes
 * through the ExternalDataExchangeService, which finds the instance by InstanceId and runs it on
 * before returning, so output appears in call order. A bad decision word or an event the instance
 * is not waiting for ends with exit code 1.
 */
namespace MIBERA.Example
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Does the host's part for MyWorkflow on the WF3 stand-in: posts the MIBERAPermission.aspx
    /// form on btnSubmit, hands the workflow its document, and raises each approver's decision.
    /// Arguments: name=value for each posted field and the Initiator, then approve or reject for
    /// each decision in turn.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var runtime = new WorkflowRuntime();
            var exchange = new ExternalDataExchangeService();
            var service = new DocumentService();
            // Linking the exchange to the runtime lets it find instances by id. Adding the service
            // then subscribes the exchange to the three events that Assign, Approve and Reject
            // raise.
            runtime.AddService(exchange);
            exchange.AddService(service);
            runtime.WorkflowCompleted += (sender, e) => Console.WriteLine("Completed");
            runtime.WorkflowTerminated += (sender, e) => Console.WriteLine("Terminated");

            var document = new Document();
            // The Document key sets the workflow's Document property, so activities that read it
            // from the root see the same object that the events carry.
            var values = new Dictionary<string, object> { { "Document", document } };
            var index = 0;
            // Parsing stops at the first argument without '=', and index carries on from there
            // into the decisions, so a later name=value argument is rejected as a decision.
            for (; index < args.Length && args[index].Contains('='); index++)
            {
                // The split is limited to two parts, so a=b=c gives field a with value b=c.
                var field = args[index].Split('=', 2);
                values[field[0]] = field[1];
            }
            try
            {
                // CreateWorkflow throws ArgumentException for a field that names no writable
                // workflow property, and the catch below turns that into exit code 1.
                var instance = runtime.CreateWorkflow(typeof(MyWorkflow), values);
                instance.Start();
                // Initiator is null when no such argument was given.
                service.Assign(new DocumentEventArgs(instance.InstanceId) { Document = document, EmployeeName = values.GetValueOrDefault("Initiator") as string });
                for (; index < args.Length; index++)
                {
                    // Decisions carry only the document, so EmployeeName stays null.
                    var e = new DocumentEventArgs(instance.InstanceId) { Document = document };
                    switch (args[index])
                    {
                        case "approve":
                            service.Approve(e);
                            break;
                        case "reject":
                            service.Reject(e);
                            break;
                        default:
                            throw new ArgumentException($"Expected approve or reject, not {args[index]}.");
                    }
                }
            }
            catch (Exception e) when (e is ArgumentException || e is EventDeliveryFailedException)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            // The program also returns zero when the decisions run out before the workflow ends,
            // and then Completed is never printed.
            return 0;
        }

        /// <summary>
        /// Prints each hand the document passes to and each decision taken on it.
        /// </summary>
        private sealed class Document : IDocument
        {
            private string userName;

            private string status;

            public string UserName
            {
                get
                {
                    return this.userName;
                }
                set
                {
                    this.userName = value;
                    Console.WriteLine("with " + value);
                }
            }

            public string Status
            {
                get
                {
                    return this.status;
                }
                set
                {
                    this.status = value;
                    // Prints under the current holder, so a status set before any UserName prints
                    // with an empty name.
                    Console.WriteLine(this.userName + ": " + value);
                }
            }
        }

        /// <summary>
        /// Each method raises its event with a null sender, and the exchange's handler routes it by
        /// the args' InstanceId.
        /// </summary>
        private sealed class DocumentService : IDocumentService
        {
            public event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

            public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

            public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

            public void Assign(DocumentEventArgs e)
            {
                this.RaiseAssignDocumentWorkflowEvent(null, e);
            }

            public void Approve(DocumentEventArgs e)
            {
                this.RaiseApproveDocumentWorkflowEvent(null, e);
            }

            public void Reject(DocumentEventArgs e)
            {
                this.RaiseRejectDocumentWorkflowEvent(null, e);
            }
        }
    }
}
