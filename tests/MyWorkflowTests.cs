/*
 * Drives a workflow end to end through a runtime that carries an external data exchange service,
 * and records its outcome through the runtime's completed and terminated handlers. Submit creates
 * an instance from named values, stores its id, starts it and raises assign. Raise then sends
 * approve or reject words through the document service. All events share one document, which keeps
 * every assignment and status in order, so assertions check the whole routing history.
 */
namespace MIBERA.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    /// <summary>
    /// Runs MyWorkflow on the WF3 stand-in the way its host does: the posted fields, the Initiator
    /// and the document go in as named values, then the host raises assign, approve and reject.
    /// </summary>
    public class MyWorkflowTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own runtime,
        /// service, document and outcome fields.
        /// </summary>
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();

        private readonly DocumentService service = new DocumentService();

        private readonly Document document = new Document();

        /// <summary>
        /// Stays null while the workflow is still waiting. The handlers set it to "Completed" or
        /// "Terminated".
        /// </summary>
        private string end;

        /// <summary>
        /// Set only on completion, so it stays null in tests that terminate.
        /// </summary>
        private Dictionary<string, object> outputParameters;

        /// <summary>
        /// Written by Submit, or directly in the early-event test, and read by every Raise to
        /// address the instance.
        /// </summary>
        private Guid instanceId;

        public MyWorkflowTests()
        {
            // The document service is registered through the exchange service, so its three events
            // can reach the workflow instance.
            var exchange = new ExternalDataExchangeService();
            this.runtime.AddService(exchange);
            exchange.AddService(this.service);
            // Tests read the outcome fields right after raising an event, so they rely on these
            // handlers having run by then.
            this.runtime.WorkflowCompleted += (sender, e) =>
            {
                this.end = "Completed";
                this.outputParameters = e.OutputParameters;
            };
            this.runtime.WorkflowTerminated += (sender, e) => this.end = "Terminated";
        }

        [Fact]
        public void RejectAtFirstStepSendsTheDocumentBackAndTerminates()
        {
            this.Submit();
            Assert.Equal(new[] { "RODEH" }, this.document.UserNames);
            // Once the first assignment is made, the workflow no longer waits for assign, so a
            // second one is refused.
            Assert.Throws<EventDeliveryFailedException>(() => this.Raise("assign"));

            this.Raise("reject");

            // A reject at the first step appends the initiator from Submit as the new holder.
            Assert.Equal(new[] { "RODEH", "AHMAD" }, this.document.UserNames);
            Assert.Equal(new[] { "Reject" }, this.document.Statuses);
            Assert.Equal("Terminated", this.end);
        }

        /// <summary>
        /// Each row gives the two radio values, the checkbox value and the expected first approver.
        /// For example, list13058 "2" routes the same way whether list13057 is "1" or "2", and "3"
        /// routes the same way with the checkbox "True" or "False". Null values are still posted as
        /// named values.
        /// </summary>
        [Theory]
        [InlineData("1", "1", null, "BQASEM")]
        [InlineData("1", "2", null, "KMANSOUR")]
        [InlineData("1", "3", "True", "LSALEH")]
        [InlineData("1", "4", null, "RKHOURY")]
        [InlineData("1", "5", null, "THADDAD")]
        [InlineData("1", "6", "True", "ZSHAMI")]
        [InlineData("2", "1", "True", "HSABBAGH")]
        [InlineData(null, "1", null, "BQASEM")]
        [InlineData("2", "2", null, "KMANSOUR")]
        [InlineData(null, "3", "False", "LSALEH")]
        [InlineData(null, "4", null, "RKHOURY")]
        [InlineData(null, "5", null, "THADDAD")]
        [InlineData(null, null, null, "ZSHAMI")]
        public void ApprovalAtFirstStepRoutesByTheRules(string list13057, string list13058, string checkBox13059, string approver)
        {
            this.Submit(("wfRadioButtonList13057Value", list13057), ("wfRadioButtonList13058Value", list13058), ("wfCheckBox13059", checkBox13059));

            this.Raise("approve");
            Assert.Equal(new[] { "RODEH", approver }, this.document.UserNames);

            // When the first approver is already the final one, as with all fields null, there is
            // no second approve to raise.
            if (approver != "ZSHAMI")
            {
                this.Raise("approve");
                Assert.Equal(new[] { "RODEH", approver, "ZSHAMI" }, this.document.UserNames);
            }
            // The workflow is still waiting for a decision, so neither handler has fired.
            Assert.Null(this.end);
        }

        [Theory]
        [InlineData("2", "KMANSOUR")]
        [InlineData(null, "ZSHAMI")]
        public void RejectAtALaterStepSendsTheDocumentBackAndTerminates(string list13058, string approver)
        {
            this.Submit(("wfRadioButtonList13057Value", "1"), ("wfRadioButtonList13058Value", list13058));
            this.Raise("approve");

            this.Raise("reject");

            // A reject at the second step also goes back to the initiator. The statuses show both
            // decisions in order.
            Assert.Equal(new[] { "RODEH", approver, "AHMAD" }, this.document.UserNames);
            Assert.Equal(new[] { "Approve", "Reject" }, this.document.Statuses);
            Assert.Equal("Terminated", this.end);
        }

        [Fact]
        public void ApprovalAtEveryStepCompletesWithTheImportedFields()
        {
            this.Submit(("wfRadioButtonList13057Value", "1"), ("wfRadioButtonList13058Value", "3"), ("wfRadioButtonList13058Text", "Sales"));

            this.Raise("approve", "approve", "approve", "approve");

            // Four approvals move the document through the first approver and the final approver,
            // back to the first holder, on to one more reviewer, and end with the initiator. That
            // gives six holders but only four statuses, because assign records no status.
            Assert.Equal(new[] { "RODEH", "LSALEH", "ZSHAMI", "RODEH", "FDAOUD", "AHMAD" }, this.document.UserNames);
            Assert.Equal(new[] { "Approve", "Approve", "Approve", "Approve" }, this.document.Statuses);
            Assert.Equal("Completed", this.end);
            Assert.Equal("1", this.outputParameters["wfRadioButtonList13057Value"]);
            Assert.Equal("3", this.outputParameters["wfRadioButtonList13058Value"]);
            Assert.Equal("Sales", this.outputParameters["wfRadioButtonList13058Text"]);
            // Fields that were never posted come back as empty strings, and posted fields come
            // back unchanged.
            Assert.Equal("", this.outputParameters["wfRadioButtonList13057Text"]);
            Assert.Equal("", this.outputParameters["wfCheckBox13059"]);
            Assert.Equal("", this.outputParameters["chkDelete"]);
            // After completion, the instance no longer accepts events.
            Assert.Throws<EventDeliveryFailedException>(() => this.Raise("approve"));
        }

        [Theory]
        [InlineData("approve", "RODEH", "Completed")]
        [InlineData("reject", "FDAOUD", "Terminated")]
        public void RejectAtTheLastStepGoesToASecondReview(string decision, string holder, string end)
        {
            this.Submit();
            this.Raise("approve", "approve", "reject");
            Assert.Equal(new[] { "RODEH", "ZSHAMI", "RODEH", "FDAOUD" }, this.document.UserNames);

            this.Raise(decision);

            Assert.Equal(holder, this.document.UserName);
            Assert.Equal(end, this.end);
        }

        [Fact]
        public void AFieldTheWorkflowLacksIsRefused()
        {
            var values = new Dictionary<string, object> { { "Initiator", "AHMAD" }, { "wfTextBox1", "x" } };

            // CreateWorkflow refuses a named value the workflow does not declare.
            Assert.Throws<ArgumentException>(() => this.runtime.CreateWorkflow(typeof(MyWorkflow), values));
        }

        [Fact]
        public void AnEventBeforeTheWorkflowWaitsForItIsRefused()
        {
            var instance = this.runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> { { "Document", this.document } });
            this.instanceId = instance.InstanceId;
            // An instance that has not started is not yet waiting for any event. Once started, it
            // waits for assign first, so approve is refused.
            Assert.Throws<EventDeliveryFailedException>(() => this.Raise("assign"));

            instance.Start();
            Assert.Throws<EventDeliveryFailedException>(() => this.Raise("approve"));
        }

        private void Submit(params (string Name, string Value)[] fields)
        {
            // Initiator and Document are always passed. Extra fields are added after them, null
            // values included.
            var values = new Dictionary<string, object> { { "Initiator", "AHMAD" }, { "Document", this.document } };
            foreach (var field in fields)
            {
                values.Add(field.Name, field.Value);
            }
            var instance = this.runtime.CreateWorkflow(typeof(MyWorkflow), values);
            this.instanceId = instance.InstanceId;
            instance.Start();
            this.Raise("assign");
        }

        /// <summary>
        /// Raises each word in the order given, always with the same document and with the
        /// initiator's name as the employee.
        /// </summary>
        private void Raise(params string[] words)
        {
            foreach (var word in words)
            {
                this.service.Raise(word, new DocumentEventArgs(this.instanceId) { Document = this.document, EmployeeName = "AHMAD" });
            }
        }

        /// <summary>
        /// The setters append and the getters return the last entry, so the lists keep the full
        /// history. A getter on an empty list throws from the List indexer.
        /// </summary>
        private sealed class Document : IDocument
        {
            public List<string> UserNames { get; } = new List<string>();

            public List<string> Statuses { get; } = new List<string>();

            public string UserName
            {
                get => this.UserNames[this.UserNames.Count - 1];
                set => this.UserNames.Add(value);
            }

            public string Status
            {
                get => this.Statuses[this.Statuses.Count - 1];
                set => this.Statuses.Add(value);
            }
        }

        private sealed class DocumentService : IDocumentService
        {
            public event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

            public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

            public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

            public void Raise(string word, DocumentEventArgs e)
            {
                // Any word other than "assign" or "approve" raises the reject event.
                var raise = word == "assign" ? this.RaiseAssignDocumentWorkflowEvent : word == "approve" ? this.RaiseApproveDocumentWorkflowEvent : this.RaiseRejectDocumentWorkflowEvent;
                raise(null, e);
            }
        }
    }
}
