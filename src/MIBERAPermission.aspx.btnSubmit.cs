/*
 * Defines a document-approval workflow for a permissions form, built as a tree of activities that
 * run in order. It loads the form page with six named string fields, sets an employee, assigns the
 * document and then waits for an approve or reject event. An approve leads into nested IfElse
 * choices driven by named rule conditions, which pick an extra approver step, followed by two
 * fixed approver steps. Each approver step sets an employee and then listens for approve or
 * reject. Most rejects run an initiator step and terminate.
 */
namespace MIBERA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    
    #pragma warning disable 1591
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CInetpubwwwrootWorkflowWebUserFormsMIBERAPermission.aspx.btnSubmit.xoml", @"939D7CF5EF1EBE20EB3E23823EFFDDA4")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// The fields from here through approveDocumentActivity11 fill the five approve and reject
        /// pairs under listenActivity10 to listenActivity14, which sit under ifElseActivity4. Each
        /// reject set runs in the order reject, initiator, terminate.
        /// </summary>
        private TerminateActivity terminateActivity14;
        
        private InitiatorActivity initiatorActivity16;
        
        private RejectDocumentActivity rejectDocumentActivity14;
        
        private ApproveDocumentActivity approveDocumentActivity15;
        
        private TerminateActivity terminateActivity13;
        
        private InitiatorActivity initiatorActivity15;
        
        private RejectDocumentActivity rejectDocumentActivity13;
        
        private ApproveDocumentActivity approveDocumentActivity14;
        
        private TerminateActivity terminateActivity12;
        
        private InitiatorActivity initiatorActivity14;
        
        private RejectDocumentActivity rejectDocumentActivity12;
        
        private ApproveDocumentActivity approveDocumentActivity13;
        
        private TerminateActivity terminateActivity11;
        
        private InitiatorActivity initiatorActivity13;
        
        private RejectDocumentActivity rejectDocumentActivity11;
        
        private ApproveDocumentActivity approveDocumentActivity12;
        
        private TerminateActivity terminateActivity10;
        
        private InitiatorActivity initiatorActivity12;
        
        private RejectDocumentActivity rejectDocumentActivity10;
        
        private ApproveDocumentActivity approveDocumentActivity11;
        
        /// <summary>
        /// Odd-numbered handlers from eventDrivenActivity19 to eventDrivenActivity27 hold only an
        /// approve, so approving leaves the IfElse and moves on to employeeActivity3. Even-numbered
        /// handlers hold the terminating reject chain.
        /// </summary>
        private EventDrivenActivity eventDrivenActivity28;
        
        private EventDrivenActivity eventDrivenActivity27;
        
        private EventDrivenActivity eventDrivenActivity26;
        
        private EventDrivenActivity eventDrivenActivity25;
        
        private EventDrivenActivity eventDrivenActivity24;
        
        private EventDrivenActivity eventDrivenActivity23;
        
        private EventDrivenActivity eventDrivenActivity22;
        
        private EventDrivenActivity eventDrivenActivity21;
        
        private EventDrivenActivity eventDrivenActivity20;
        
        private EventDrivenActivity eventDrivenActivity19;
        
        /// <summary>
        /// A ListenActivity runs the first of its event-driven branches whose event arrives and
        /// cancels the other. Each listen here is preceded in its branch by the employee field
        /// declared just after it.
        /// </summary>
        private ListenActivity listenActivity14;
        
        private EmployeeActivity employeeActivity16;
        
        private ListenActivity listenActivity13;
        
        private EmployeeActivity employeeActivity15;
        
        private ListenActivity listenActivity12;
        
        private EmployeeActivity employeeActivity14;
        
        private ListenActivity listenActivity11;
        
        private EmployeeActivity employeeActivity13;
        
        private ListenActivity listenActivity10;
        
        private EmployeeActivity employeeActivity12;
        
        /// <summary>
        /// Children of listenActivity2's handlers. They run only on the Condition3 path inside the
        /// else branch of ifElseActivity1.
        /// </summary>
        private TerminateActivity terminateActivity2;
        
        private InitiatorActivity initiatorActivity2;
        
        private RejectDocumentActivity rejectDocumentActivity2;
        
        private ApproveDocumentActivity approveDocumentActivity2;
        
        /// <summary>
        /// The fields from here through approveDocumentActivity6 fill the approve and reject
        /// handlers of listenActivity5 to listenActivity9 under ifElseActivity3.
        /// </summary>
        private TerminateActivity terminateActivity9;
        
        private InitiatorActivity initiatorActivity11;
        
        private RejectDocumentActivity rejectDocumentActivity9;
        
        private ApproveDocumentActivity approveDocumentActivity10;
        
        private TerminateActivity terminateActivity8;
        
        private InitiatorActivity initiatorActivity10;
        
        private RejectDocumentActivity rejectDocumentActivity8;
        
        private ApproveDocumentActivity approveDocumentActivity9;
        
        private TerminateActivity terminateActivity7;
        
        private InitiatorActivity initiatorActivity9;
        
        private RejectDocumentActivity rejectDocumentActivity7;
        
        private ApproveDocumentActivity approveDocumentActivity8;
        
        private TerminateActivity terminateActivity6;
        
        private InitiatorActivity initiatorActivity8;
        
        private RejectDocumentActivity rejectDocumentActivity6;
        
        private ApproveDocumentActivity approveDocumentActivity7;
        
        private TerminateActivity terminateActivity5;
        
        private InitiatorActivity initiatorActivity7;
        
        private RejectDocumentActivity rejectDocumentActivity5;
        
        private ApproveDocumentActivity approveDocumentActivity6;
        
        /// <summary>
        /// These are the branches of ifElseActivity4, holding Condition5 through Condition9 in that
        /// order. The first branch whose condition is true runs. No branch lacks a condition, so
        /// when none holds, this step adds no approver.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity14;
        
        private IfElseBranchActivity ifElseBranchActivity13;
        
        private IfElseBranchActivity ifElseBranchActivity12;
        
        private IfElseBranchActivity ifElseBranchActivity11;
        
        private IfElseBranchActivity ifElseBranchActivity10;
        
        private EventDrivenActivity eventDrivenActivity4;
        
        private EventDrivenActivity eventDrivenActivity3;
        
        private EventDrivenActivity eventDrivenActivity18;
        
        private EventDrivenActivity eventDrivenActivity17;
        
        private EventDrivenActivity eventDrivenActivity16;
        
        private EventDrivenActivity eventDrivenActivity15;
        
        private EventDrivenActivity eventDrivenActivity14;
        
        private EventDrivenActivity eventDrivenActivity13;
        
        private EventDrivenActivity eventDrivenActivity12;
        
        private EventDrivenActivity eventDrivenActivity11;
        
        private EventDrivenActivity eventDrivenActivity10;
        
        private EventDrivenActivity eventDrivenActivity9;
        
        private TerminateActivity terminateActivity4;
        
        private RejectDocumentActivity rejectDocumentActivity4;
        
        /// <summary>
        /// Carries the same user fields as employeeActivity1 and employeeActivity4. An approve in
        /// listenActivity15 therefore ends with that user set again.
        /// </summary>
        private EmployeeActivity employeeActivity17;
        
        private ApproveDocumentActivity approveDocumentActivity5;
        
        /// <summary>
        /// Mirrors ifElseActivity3, with the same condition names in the same order and employees
        /// with the same user fields. A routing change made in one needs the same change in the
        /// other, or the two paths drift apart.
        /// </summary>
        private IfElseActivity ifElseActivity4;
        
        private ListenActivity listenActivity2;
        
        private EmployeeActivity employeeActivity2;
        
        /// <summary>
        /// listenActivity5 to listenActivity9, paired with employeeActivity7 to employeeActivity11,
        /// are the approver steps chosen by ifElseActivity3.
        /// </summary>
        private ListenActivity listenActivity9;
        
        private EmployeeActivity employeeActivity11;
        
        private ListenActivity listenActivity8;
        
        private EmployeeActivity employeeActivity10;
        
        private ListenActivity listenActivity7;
        
        private EmployeeActivity employeeActivity9;
        
        private ListenActivity listenActivity6;
        
        private EmployeeActivity employeeActivity8;
        
        private ListenActivity listenActivity5;
        
        private EmployeeActivity employeeActivity7;
        
        private EventDrivenActivity eventDrivenActivity30;
        
        private EventDrivenActivity eventDrivenActivity29;
        
        /// <summary>
        /// This branch has no Condition, so it acts as the else of ifElseActivity2. It is taken
        /// when Condition3 is false and hands control to ifElseActivity4.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity4;
        
        private IfElseBranchActivity ifElseBranchActivity3;
        
        private IfElseBranchActivity ifElseBranchActivity9;
        
        private IfElseBranchActivity ifElseBranchActivity8;
        
        private IfElseBranchActivity ifElseBranchActivity7;
        
        private IfElseBranchActivity ifElseBranchActivity6;
        
        private IfElseBranchActivity ifElseBranchActivity5;
        
        /// <summary>
        /// Second-chance review after a rejection in listenActivity4. An approve sets one more
        /// employee and the workflow completes. A reject terminates without running an
        /// InitiatorActivity, which every other terminating reject branch does run.
        /// </summary>
        private ListenActivity listenActivity15;
        
        /// <summary>
        /// Set after a reject in listenActivity4. It has the same user fields as employeeActivity5,
        /// which is set after an approve there, so that user is set on either outcome.
        /// </summary>
        private EmployeeActivity employeeActivity6;
        
        /// <summary>
        /// Records the reject in listenActivity4 without ending the workflow. Control then goes on
        /// to employeeActivity6 and listenActivity15.
        /// </summary>
        private RejectDocumentActivity rejectDocumentActivity15;
        
        /// <summary>
        /// This is the last step after an approve in listenActivity4, so on this path an initiator
        /// step also runs when the workflow succeeds.
        /// </summary>
        private InitiatorActivity initiatorActivity4;
        
        private EmployeeActivity employeeActivity5;
        
        private ApproveDocumentActivity approveDocumentActivity4;
        
        private TerminateActivity terminateActivity3;
        
        private InitiatorActivity initiatorActivity3;
        
        private RejectDocumentActivity rejectDocumentActivity3;
        
        private ApproveDocumentActivity approveDocumentActivity3;
        
        /// <summary>
        /// Reached when Condition4 is false. For example, with Condition4 false and Condition3
        /// true, the path is employeeActivity2, listenActivity2, employeeActivity3,
        /// listenActivity3, employeeActivity4 and listenActivity4.
        /// </summary>
        private IfElseActivity ifElseActivity2;
        
        /// <summary>
        /// Reached when Condition4 is true. Its five branches test Condition5 to Condition9 and
        /// choose one of employeeActivity7 to employeeActivity11.
        /// </summary>
        private IfElseActivity ifElseActivity3;
        
        private EventDrivenActivity eventDrivenActivity8;
        
        private EventDrivenActivity eventDrivenActivity7;
        
        private EventDrivenActivity eventDrivenActivity6;
        
        private EventDrivenActivity eventDrivenActivity5;
        
        /// <summary>
        /// ifElseBranchActivity2 has no Condition, so it is the else of ifElseActivity1.
        /// ifElseBranchActivity1, with Condition4, is tested first.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity2;
        
        private IfElseBranchActivity ifElseBranchActivity1;
        
        private TerminateActivity terminateActivity1;
        
        private InitiatorActivity initiatorActivity1;
        
        private RejectDocumentActivity rejectDocumentActivity1;
        
        /// <summary>
        /// This is the final decision step. An approve ends the workflow after employeeActivity5
        /// and initiatorActivity4. A reject leads to the second review in listenActivity15.
        /// </summary>
        private ListenActivity listenActivity4;
        
        private EmployeeActivity employeeActivity4;
        
        /// <summary>
        /// An approve here continues to employeeActivity4. A reject runs rejectDocumentActivity3,
        /// initiatorActivity3 and terminateActivity3.
        /// </summary>
        private ListenActivity listenActivity3;
        
        private EmployeeActivity employeeActivity3;
        
        private IfElseActivity ifElseActivity1;
        
        /// <summary>
        /// First child of eventDrivenActivity1. Its event must arrive before any IfElse or later
        /// approver step runs.
        /// </summary>
        private ApproveDocumentActivity approveDocumentActivity1;
        
        private EventDrivenActivity eventDrivenActivity2;
        
        private EventDrivenActivity eventDrivenActivity1;
        
        /// <summary>
        /// The top-level wait after assignment. An approve runs the whole approver chain in
        /// eventDrivenActivity1. A reject ends the workflow at once through eventDrivenActivity2.
        /// </summary>
        private ListenActivity listenActivity1;
        
        /// <summary>
        /// Runs after employeeActivity1 and before listenActivity1, so no approve or reject is
        /// awaited until it completes.
        /// </summary>
        private AssignDocumentActivity assignDocumentActivity1;
        
        private EmployeeActivity employeeActivity1;
        
        /// <summary>
        /// Its DynamicProperties list holds six string Parameters. Their names match the chkDelete,
        /// wfCheckBox13059 and radio-button Text and Value dependency properties declared below.
        /// </summary>
        private ImportPageActivity importPageActivity1;

        /// <summary>
        /// Builds the tree from the bottom up. Leaves are configured first, then added to
        /// EventDriven, Listen, IfElseBranch and IfElse parents, and finally the root gets four
        /// activities. CanModifyActivities must be true while Activities collections are edited and
        /// is set back to false at the end. Each RuleConditionReference only names a condition to
        /// be resolved at run time. Condition5 to Condition9 are each named twice, through separate
        /// reference objects.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;

            var ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference11 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference12 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference13 = new System.Workflow.Activities.Rules.RuleConditionReference();

            var ruleconditionreference14 = new System.Workflow.Activities.Rules.RuleConditionReference();
            var parameter3 = new MIBERA.Workflow.Activities.Parameter();

            var parameter4 = new MIBERA.Workflow.Activities.Parameter();

            var parameter5 = new MIBERA.Workflow.Activities.Parameter();

            var parameter6 = new MIBERA.Workflow.Activities.Parameter();

            var parameter7 = new MIBERA.Workflow.Activities.Parameter();

            var parameter8 = new MIBERA.Workflow.Activities.Parameter();
            var l_parameter1 = new List<Parameter>();
            this.terminateActivity14 = new TerminateActivity();
            this.initiatorActivity16 = new InitiatorActivity();
            this.rejectDocumentActivity14 = new RejectDocumentActivity();
            this.approveDocumentActivity15 = new ApproveDocumentActivity();
            this.terminateActivity13 = new TerminateActivity();
            this.initiatorActivity15 = new InitiatorActivity();
            this.rejectDocumentActivity13 = new RejectDocumentActivity();
            this.approveDocumentActivity14 = new ApproveDocumentActivity();
            this.terminateActivity12 = new TerminateActivity();
            this.initiatorActivity14 = new InitiatorActivity();
            this.rejectDocumentActivity12 = new RejectDocumentActivity();
            this.approveDocumentActivity13 = new ApproveDocumentActivity();
            this.terminateActivity11 = new TerminateActivity();
            this.initiatorActivity13 = new InitiatorActivity();
            this.rejectDocumentActivity11 = new RejectDocumentActivity();
            this.approveDocumentActivity12 = new ApproveDocumentActivity();
            this.terminateActivity10 = new TerminateActivity();
            this.initiatorActivity12 = new InitiatorActivity();
            this.rejectDocumentActivity10 = new RejectDocumentActivity();
            this.approveDocumentActivity11 = new ApproveDocumentActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity16 = new EmployeeActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity15 = new EmployeeActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity14 = new EmployeeActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new EmployeeActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity12 = new EmployeeActivity();
            this.terminateActivity2 = new TerminateActivity();
            this.initiatorActivity2 = new InitiatorActivity();
            this.rejectDocumentActivity2 = new RejectDocumentActivity();
            this.approveDocumentActivity2 = new ApproveDocumentActivity();
            this.terminateActivity9 = new TerminateActivity();
            this.initiatorActivity11 = new InitiatorActivity();
            this.rejectDocumentActivity9 = new RejectDocumentActivity();
            this.approveDocumentActivity10 = new ApproveDocumentActivity();
            this.terminateActivity8 = new TerminateActivity();
            this.initiatorActivity10 = new InitiatorActivity();
            this.rejectDocumentActivity8 = new RejectDocumentActivity();
            this.approveDocumentActivity9 = new ApproveDocumentActivity();
            this.terminateActivity7 = new TerminateActivity();
            this.initiatorActivity9 = new InitiatorActivity();
            this.rejectDocumentActivity7 = new RejectDocumentActivity();
            this.approveDocumentActivity8 = new ApproveDocumentActivity();
            this.terminateActivity6 = new TerminateActivity();
            this.initiatorActivity8 = new InitiatorActivity();
            this.rejectDocumentActivity6 = new RejectDocumentActivity();
            this.approveDocumentActivity7 = new ApproveDocumentActivity();
            this.terminateActivity5 = new TerminateActivity();
            this.initiatorActivity7 = new InitiatorActivity();
            this.rejectDocumentActivity5 = new RejectDocumentActivity();
            this.approveDocumentActivity6 = new ApproveDocumentActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity4 = new TerminateActivity();
            this.rejectDocumentActivity4 = new RejectDocumentActivity();
            this.employeeActivity17 = new EmployeeActivity();
            this.approveDocumentActivity5 = new ApproveDocumentActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new EmployeeActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity11 = new EmployeeActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new EmployeeActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity9 = new EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new EmployeeActivity();
            this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.listenActivity15 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new EmployeeActivity();
            this.rejectDocumentActivity15 = new RejectDocumentActivity();
            this.initiatorActivity4 = new InitiatorActivity();
            this.employeeActivity5 = new EmployeeActivity();
            this.approveDocumentActivity4 = new ApproveDocumentActivity();
            this.terminateActivity3 = new TerminateActivity();
            this.initiatorActivity3 = new InitiatorActivity();
            this.rejectDocumentActivity3 = new RejectDocumentActivity();
            this.approveDocumentActivity3 = new ApproveDocumentActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity1 = new TerminateActivity();
            this.initiatorActivity1 = new InitiatorActivity();
            this.rejectDocumentActivity1 = new RejectDocumentActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new EmployeeActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.approveDocumentActivity1 = new ApproveDocumentActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.assignDocumentActivity1 = new AssignDocumentActivity();
            this.employeeActivity1 = new EmployeeActivity();
            this.importPageActivity1 = new ImportPageActivity();
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity13
            // 
            this.terminateActivity13.Name = "terminateActivity13";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity28.Activities.Add(this.initiatorActivity16);
            this.eventDrivenActivity28.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity26.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity26.Activities.Add(this.terminateActivity13);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "Tariq Sami Haddad";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "t.haddad@corp.example";
            this.employeeActivity16.UserName = "THADDAD";
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "Rami Nabil Khoury";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "r.khoury@subsidiary.example";
            this.employeeActivity15.UserName = "RKHOURY";
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "Lina Fares Saleh";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "l.saleh@corp.example";
            this.employeeActivity14.UserName = "LSALEH";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "Karim Adel Mansour";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "k.mansour@corp.example";
            this.employeeActivity13.UserName = "KMANSOUR";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "Bassam Walid Qasem";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "b.qasem@corp.example";
            this.employeeActivity12.UserName = "BQASEM";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // initiatorActivity11
            // 
            this.initiatorActivity11.Name = "initiatorActivity11";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity16);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity14);
            ruleconditionreference3.ConditionName = "Condition9";
            this.ifElseBranchActivity14.Condition = ruleconditionreference3;
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity15);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity13);
            ruleconditionreference4.ConditionName = "Condition8";
            this.ifElseBranchActivity13.Condition = ruleconditionreference4;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity12);
            ruleconditionreference5.ConditionName = "Condition7";
            this.ifElseBranchActivity12.Condition = ruleconditionreference5;
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity13);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity11);
            ruleconditionreference6.ConditionName = "Condition6";
            this.ifElseBranchActivity11.Condition = ruleconditionreference6;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity10.Activities.Add(this.listenActivity10);
            ruleconditionreference7.ConditionName = "Condition5";
            this.ifElseBranchActivity10.Condition = ruleconditionreference7;
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // employeeActivity17
            // 
            this.employeeActivity17.EmployeeName = "Rana Samir Odeh";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "r.odeh@corp.example";
            this.employeeActivity17.UserName = "RODEH";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Hani Jamal Sabbagh";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "h.sabbagh@corp.example";
            this.employeeActivity2.UserName = "HSABBAGH";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Tariq Sami Haddad";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "t.haddad@corp.example";
            this.employeeActivity11.UserName = "THADDAD";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Rami Nabil Khoury";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "r.khoury@subsidiary.example";
            this.employeeActivity10.UserName = "RKHOURY";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "Lina Fares Saleh";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "l.saleh@corp.example";
            this.employeeActivity9.UserName = "LSALEH";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Karim Adel Mansour";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "k.mansour@corp.example";
            this.employeeActivity8.UserName = "KMANSOUR";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Bassam Walid Qasem";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "b.qasem@corp.example";
            this.employeeActivity7.UserName = "BQASEM";
            // 
            // eventDrivenActivity30
            // 
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity30.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // 
            // eventDrivenActivity29
            // 
            this.eventDrivenActivity29.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity29.Activities.Add(this.employeeActivity17);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.ifElseActivity4);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity2);
            ruleconditionreference8.ConditionName = "Condition3";
            this.ifElseBranchActivity3.Condition = ruleconditionreference8;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity11);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity9);
            ruleconditionreference9.ConditionName = "Condition9";
            this.ifElseBranchActivity9.Condition = ruleconditionreference9;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity8);
            ruleconditionreference10.ConditionName = "Condition8";
            this.ifElseBranchActivity8.Condition = ruleconditionreference10;
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity7.Activities.Add(this.listenActivity7);
            ruleconditionreference11.ConditionName = "Condition7";
            this.ifElseBranchActivity7.Condition = ruleconditionreference11;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity6);
            ruleconditionreference12.ConditionName = "Condition6";
            this.ifElseBranchActivity6.Condition = ruleconditionreference12;
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity5);
            ruleconditionreference13.ConditionName = "Condition5";
            this.ifElseBranchActivity5.Condition = ruleconditionreference13;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // listenActivity15
            // 
            this.listenActivity15.Activities.Add(this.eventDrivenActivity29);
            this.listenActivity15.Activities.Add(this.eventDrivenActivity30);
            this.listenActivity15.Name = "listenActivity15";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Fadi Munir Daoud";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "f.daoud@corp.example";
            this.employeeActivity6.UserName = "FDAOUD";
            // 
            // rejectDocumentActivity15
            // 
            this.rejectDocumentActivity15.ActionTitle = "Reject";
            this.rejectDocumentActivity15.Document = null;
            this.rejectDocumentActivity15.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity15.Name = "rejectDocumentActivity15";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Fadi Munir Daoud";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "f.daoud@corp.example";
            this.employeeActivity5.UserName = "FDAOUD";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity8.Activities.Add(this.employeeActivity6);
            this.eventDrivenActivity8.Activities.Add(this.listenActivity15);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity5);
            this.eventDrivenActivity7.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.ifElseActivity2);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.ifElseActivity3);
            ruleconditionreference14.ConditionName = "Condition4";
            this.ifElseBranchActivity1.Condition = ruleconditionreference14;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Rana Samir Odeh";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "r.odeh@corp.example";
            this.employeeActivity4.UserName = "RODEH";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Ziad Imad Shami";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "z.shami@corp.example";
            this.employeeActivity3.UserName = "ZSHAMI";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.ifElseActivity1);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity3);
            this.eventDrivenActivity1.Activities.Add(this.listenActivity3);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity4);
            this.eventDrivenActivity1.Activities.Add(this.listenActivity4);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // assignDocumentActivity1
            // 
            this.assignDocumentActivity1.Document = null;
            this.assignDocumentActivity1.EmployeeName = null;
            this.assignDocumentActivity1.EventName = "RaiseAssignDocumentWorkflowEvent";
            this.assignDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.assignDocumentActivity1.Name = "assignDocumentActivity1";
            this.assignDocumentActivity1.sAttachments = null;
            this.assignDocumentActivity1.sComments = null;
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Rana Samir Odeh";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "r.odeh@corp.example";
            this.employeeActivity1.UserName = "RODEH";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            // 
            // parameter3
            // 
            parameter3.Name = "chkDelete";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            // 
            // parameter4
            // 
            parameter4.Name = "wfCheckBox13059";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            // 
            // parameter5
            // 
            parameter5.Name = "wfRadioButtonList13057Text";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            // 
            // parameter6
            // 
            parameter6.Name = "wfRadioButtonList13057Value";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            // 
            // parameter7
            // 
            parameter7.Name = "wfRadioButtonList13058Text";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            // 
            // parameter8
            // 
            parameter8.Name = "wfRadioButtonList13058Value";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            // 
            // l_parameter1
            // 
            l_parameter1.Add(parameter3);
            l_parameter1.Add(parameter4);
            l_parameter1.Add(parameter5);
            l_parameter1.Add(parameter6);
            l_parameter1.Add(parameter7);
            l_parameter1.Add(parameter8);
            this.importPageActivity1.DynamicProperties = l_parameter1;
            this.importPageActivity1.FilePath = @"C:\inetpub\wwwroot\Workflow\web\userforms\MIBERAPermission.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.employeeActivity1);
            this.Activities.Add(this.assignDocumentActivity1);
            this.Activities.Add(this.listenActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Permissions;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }

        /// <summary>
        /// Each property in this class is a workflow DependencyProperty registered with its name,
        /// value type and owner type. The CLR property reads and writes it through GetValue and
        /// SetValue.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// The requester. This is the target of the InitiatorActivity steps, which run
        /// before every terminating reject except the one in listenActivity15.
        /// </summary>
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// The names of this property and the five string properties after it match the Parameter
        /// names given to importPageActivity1.
        /// </summary>
        public static DependencyProperty wfRadioButtonList13058ValueProperty = DependencyProperty.Register("wfRadioButtonList13058Value", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfRadioButtonList13058Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13058ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13058ValueProperty, value);
            }
        }
        
        public static DependencyProperty wfRadioButtonList13058TextProperty = DependencyProperty.Register("wfRadioButtonList13058Text", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfRadioButtonList13058Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13058TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13058TextProperty, value);
            }
        }
        
        public static DependencyProperty wfRadioButtonList13057ValueProperty = DependencyProperty.Register("wfRadioButtonList13057Value", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfRadioButtonList13057Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13057ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13057ValueProperty, value);
            }
        }
        
        public static DependencyProperty wfRadioButtonList13057TextProperty = DependencyProperty.Register("wfRadioButtonList13057Text", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfRadioButtonList13057Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList13057TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList13057TextProperty, value);
            }
        }
        
        public static DependencyProperty wfCheckBox13059Property = DependencyProperty.Register("wfCheckBox13059", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfCheckBox13059
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfCheckBox13059Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfCheckBox13059Property, value);
            }
        }
        
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        #region Designer generated code
        /// <summary>
        /// Calls InitializeComponent, so each workflow instance builds its own activity tree.
        /// </summary>
        public MyWorkflow()
        {
            this.InitializeComponent();
        }
        #endregion
    }
}
#pragma warning restore 1591
