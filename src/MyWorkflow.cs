/*
 * Builds, in InitializeComponent, the activity tree of a requisition approval workflow and keeps
 * each activity of that tree in a field of MyWorkflow. The root runs its children in this order:
 * an import-page step, a two-way branch, a "Purchasing Manager" position step with its own
 * approve-or-reject wait, an assignment to "Purchasing", and a web service call with Url
 * "requisitions". The branch takes the employee named by ctrlemployeeValue when HasEmployee sets
 * its result to true, and otherwise takes a manager step; each choice is followed by an
 * approve-or-reject wait. An approval writes a RequisitionHistory row and lets the sequence
 * continue, while a rejection ends the instance with "Requisition rejected".
 */
namespace MIBERA {
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsRequisitionForPurchaseEntry6f99d8eb4acbad04dbde.aspx.btnSubmit.xoml", "48A638357655384D2E754DD01108CE8F")]
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        #region Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            this.WebService = new MIBERA.Workflow.Activities.WebServiceActivity();
            this.assignDocumentActivity1 = new MIBERA.Workflow.Activities.AssignDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.databaseActivity109 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.terminateActivity26 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity20 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.eventDrivenActivity40 = new System.Workflow.Activities.EventDrivenActivity();
            this.databaseActivity24 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity20 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity39 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity20 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity3 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity28 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity34 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity19 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.eventDrivenActivity38 = new System.Workflow.Activities.EventDrivenActivity();
            this.databaseActivity101 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity19 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity37 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity19 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity23 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity2 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // WebService
            // 
            this.WebService.Url = "requisitions";
            this.WebService.Name = "WebService";
            // 
            // assignDocumentActivity1
            // 
            this.assignDocumentActivity1.AssignTo = "Purchasing";
            this.assignDocumentActivity1.Name = "assignDocumentActivity1";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Error = "Requisition rejected";
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity4
            // 
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "Initiator";
            this.initiatorActivity4.Name = "initiatorActivity4";
            this.initiatorActivity4.SetBinding(MIBERA.Workflow.Activities.InitiatorActivity.InitiatorProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind1)));
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // databaseActivity109
            // 
            this.databaseActivity109.CommandText = "INSERT INTO RequisitionHistory (WFInstanceID, RequisitionNumber, Step) VALUES (@WFInstanceID, @ctrlRequisitonNumberTBValue, 'Purchasing Manager')";
            this.databaseActivity109.Name = "databaseActivity109";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.databaseActivity109);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // positionActivity1
            // 
            this.positionActivity1.Position = "Purchasing Manager";
            this.positionActivity1.Name = "positionActivity1";
            // 
            // terminateActivity26
            // 
            this.terminateActivity26.Error = "Requisition rejected";
            this.terminateActivity26.Name = "terminateActivity26";
            // 
            // initiatorActivity2
            // 
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "Initiator";
            this.initiatorActivity2.Name = "initiatorActivity2";
            this.initiatorActivity2.SetBinding(MIBERA.Workflow.Activities.InitiatorActivity.InitiatorProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind2)));
            // 
            // rejectDocumentActivity20
            // 
            this.rejectDocumentActivity20.Name = "rejectDocumentActivity20";
            // 
            // eventDrivenActivity40
            // 
            this.eventDrivenActivity40.Activities.Add(this.rejectDocumentActivity20);
            this.eventDrivenActivity40.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity40.Activities.Add(this.terminateActivity26);
            this.eventDrivenActivity40.Name = "eventDrivenActivity40";
            // 
            // databaseActivity24
            // 
            this.databaseActivity24.CommandText = "INSERT INTO RequisitionHistory (WFInstanceID, RequisitionNumber, Step) VALUES (@WFInstanceID, @ctrlRequisitonNumberTBValue, 'Manager')";
            this.databaseActivity24.Name = "databaseActivity24";
            // 
            // approveDocumentActivity20
            // 
            this.approveDocumentActivity20.Name = "approveDocumentActivity20";
            // 
            // eventDrivenActivity39
            // 
            this.eventDrivenActivity39.Activities.Add(this.approveDocumentActivity20);
            this.eventDrivenActivity39.Activities.Add(this.databaseActivity24);
            this.eventDrivenActivity39.Name = "eventDrivenActivity39";
            // 
            // listenActivity20
            // 
            this.listenActivity20.Activities.Add(this.eventDrivenActivity39);
            this.listenActivity20.Activities.Add(this.eventDrivenActivity40);
            this.listenActivity20.Name = "listenActivity20";
            // 
            // managerActivity3
            // 
            this.managerActivity3.Manager = "manager";
            this.managerActivity3.Name = "managerActivity3";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.managerActivity3);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity20);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // terminateActivity28
            // 
            this.terminateActivity28.Error = "Requisition rejected";
            this.terminateActivity28.Name = "terminateActivity28";
            // 
            // initiatorActivity34
            // 
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "Initiator";
            this.initiatorActivity34.Name = "initiatorActivity34";
            this.initiatorActivity34.SetBinding(MIBERA.Workflow.Activities.InitiatorActivity.InitiatorProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind3)));
            // 
            // rejectDocumentActivity19
            // 
            this.rejectDocumentActivity19.Name = "rejectDocumentActivity19";
            // 
            // eventDrivenActivity38
            // 
            this.eventDrivenActivity38.Activities.Add(this.rejectDocumentActivity19);
            this.eventDrivenActivity38.Activities.Add(this.initiatorActivity34);
            this.eventDrivenActivity38.Activities.Add(this.terminateActivity28);
            this.eventDrivenActivity38.Name = "eventDrivenActivity38";
            // 
            // databaseActivity101
            // 
            this.databaseActivity101.CommandText = "INSERT INTO RequisitionHistory (WFInstanceID, RequisitionNumber, Step) VALUES (@WFInstanceID, @ctrlRequisitonNumberTBValue, 'Employee')";
            this.databaseActivity101.Name = "databaseActivity101";
            // 
            // approveDocumentActivity19
            // 
            this.approveDocumentActivity19.Name = "approveDocumentActivity19";
            // 
            // eventDrivenActivity37
            // 
            this.eventDrivenActivity37.Activities.Add(this.approveDocumentActivity19);
            this.eventDrivenActivity37.Activities.Add(this.databaseActivity101);
            this.eventDrivenActivity37.Name = "eventDrivenActivity37";
            // 
            // listenActivity19
            // 
            this.listenActivity19.Activities.Add(this.eventDrivenActivity37);
            this.listenActivity19.Activities.Add(this.eventDrivenActivity38);
            this.listenActivity19.Name = "listenActivity19";
            // 
            // employeeActivity23
            // 
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlemployeeValue";
            this.employeeActivity23.Name = "employeeActivity23";
            this.employeeActivity23.SetBinding(MIBERA.Workflow.Activities.EmployeeActivity.EmployeeProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind4)));
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity23);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity19);
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.HasEmployee);
            this.ifElseBranchActivity1.Condition = codecondition1;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // importPageActivity2
            // 
            this.importPageActivity2.Name = "importPageActivity2";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity2);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.positionActivity1);
            this.Activities.Add(this.listenActivity4);
            this.Activities.Add(this.assignDocumentActivity1);
            this.Activities.Add(this.WebService);
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }

        #endregion
        /// <summary>
        /// Last child of eventDrivenActivity40, the reject branch of the manager-stage wait in the
        /// else branch. A TerminateActivity ends the whole workflow instance and gives its Error,
        /// "Requisition rejected", as the reason. Once it runs, none of the later root steps
        /// (positionActivity1, listenActivity4, assignDocumentActivity1, WebService) execute. It
        /// sits after initiatorActivity2 so that step completes before the instance stops. Moving
        /// it ahead of initiatorActivity2 would mean that step never runs.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity26;
        /// <summary>
        /// Middle child of the manager-stage reject branch. Its InitiatorProperty is bound through
        /// activitybind2, with Name "MyWorkflow" and Path "Initiator", so the value is resolved
        /// from the Initiator member of the root workflow when the step executes, not at build
        /// time. initiatorActivity4 and initiatorActivity34 use the same Name and Path, but each
        /// gets its own ActivityBind object.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        /// <summary>
        /// First child of eventDrivenActivity40, so the runtime waits on it as the event that
        /// chooses this branch of listenActivity20. When a manager rejection arrives first, the
        /// approve branch (eventDrivenActivity39) is cancelled and databaseActivity24 never runs.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity20;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity24;
        /// <summary>
        /// First child of eventDrivenActivity39, which makes it the event that picks the approve
        /// branch of listenActivity20. Once it fires, eventDrivenActivity40 is cancelled and
        /// control passes to databaseActivity24. Control then leaves ifElseActivity1 and goes on to
        /// positionActivity1.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity20;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity37;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity33;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity21;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity33;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity39;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity40;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity23;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity40;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity91;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        /// <summary>
        /// Ends the instance with "Requisition rejected" when the employee named by
        /// ctrlemployeeValue rejects. It is the last child of eventDrivenActivity38, running after
        /// rejectDocumentActivity19 and initiatorActivity34. The Error text is the same as in
        /// terminateActivity26 and terminateActivity4, so that value alone does not show which
        /// stage rejected the requisition.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity28;
        /// <summary>
        /// Middle step of the employee-stage reject branch. It is bound through activitybind3 to
        /// the Initiator member of MyWorkflow, and that value is read when the step executes. It
        /// runs after the reject event and before terminateActivity28 ends the instance.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity34;
        /// <summary>
        /// First child of eventDrivenActivity38, the event that selects the reject branch of
        /// listenActivity19. That listen is the wait following employeeActivity23, so it is reached
        /// only when HasEmployee returns true. When this event comes first, eventDrivenActivity37
        /// and its history insert are cancelled.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity19;
        /// <summary>
        /// Writes the 'Employee' RequisitionHistory row after approveDocumentActivity19 fires. The
        /// INSERT matches databaseActivity24 and databaseActivity109 except for the Step literal.
        /// The rows of one instance therefore share WFInstanceID and requisition number and differ
        /// only in Step. Example: HasEmployee is true and both approvals are given, which writes
        /// 'Employee' and then 'Purchasing Manager'.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity101;
        /// <summary>
        /// First child of eventDrivenActivity37, the event that selects the approve branch of
        /// listenActivity19. After it and databaseActivity101 complete, ifElseActivity1 is finished
        /// and the root sequence moves on to positionActivity1.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity19;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity48;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity18;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity45;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity20;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity45;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity27;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity21;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity19;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity21;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity28;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity12;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity28;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        /// <summary>
        /// Reject branch of listenActivity20. It holds rejectDocumentActivity20, initiatorActivity2
        /// and terminateActivity26, which run in the order they were added. The first child must
        /// remain an activity the runtime can wait on, because its event is what chooses this
        /// branch over eventDrivenActivity39.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity40;
        /// <summary>
        /// Approve branch of listenActivity20, holding approveDocumentActivity20 and then
        /// databaseActivity24. It is added to listenActivity20 before eventDrivenActivity40. Which
        /// branch runs depends on which event arrives first, not on that order.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity39;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity66;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity65;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity80;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity79;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        /// <summary>
        /// Reject branch of listenActivity19: rejectDocumentActivity19, then initiatorActivity34,
        /// then terminateActivity28. It has the same shape as eventDrivenActivity40 and
        /// eventDrivenActivity8. A change to the rejection steps made in only one of the three
        /// branches would make the stages behave differently.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity38;
        /// <summary>
        /// Approve branch of listenActivity19: approveDocumentActivity19 followed by
        /// databaseActivity101. This branch adds nothing after the insert, so finishing it
        /// completes ifElseBranchActivity1 and with it ifElseActivity1.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity37;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity90;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity89;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity42;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity41;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity56;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity55;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity44;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity22;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity38;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity80;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity38;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity32;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity18;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity32;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity57;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity43;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity55;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity103;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity55;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity56;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity42;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity54;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity99;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity54;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity42;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity17;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity34;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity118;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity34;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity55;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity40;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity53;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity96;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity53;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity54;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity38;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity52;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity92;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity52;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity52;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity33;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity50;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity60;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity50;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity34;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity25;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity51;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity25;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity53;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity39;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity51;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity72;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity51;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity41;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity31;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity85;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity31;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity51;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity37;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity49;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity53;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity49;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity17;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity24;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity83;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity50;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity23;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity47;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity47;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity47;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity33;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity24;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity93;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity24;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity28;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity10;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity49;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity19;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity46;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity35;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity46;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity76;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity75;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        /// <summary>
        /// Wait of the else branch. It holds eventDrivenActivity39 and eventDrivenActivity40, and
        /// it completes when whichever branch received its event first has finished; the other
        /// branch is cancelled. No delay branch is added, so the instance stays here until an
        /// approve or reject event arrives.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity20;
        /// <summary>
        /// First step of ifElseBranchActivity2, run before listenActivity20. Its Manager property
        /// is set to the literal "manager". That branch has no Condition, so this step runs only
        /// when HasEmployee leaves ifElseBranchActivity1 false.
        /// </summary>
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity3;
        private System.Workflow.Activities.ListenActivity listenActivity33;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        private System.Workflow.Activities.ListenActivity listenActivity40;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity20;
        private System.Workflow.Activities.ListenActivity listenActivity9;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        /// <summary>
        /// Wait of the HasEmployee branch. It holds eventDrivenActivity37 (approve) and
        /// eventDrivenActivity38 (reject) and runs right after employeeActivity23. On approval,
        /// control leaves ifElseActivity1; on rejection, the instance ends inside this listen.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity19;
        /// <summary>
        /// First step of ifElseBranchActivity1. Its EmployeeProperty is bound through activitybind4
        /// to the ctrlemployeeValue member of MyWorkflow, so the value used is whatever the
        /// workflow holds when this step executes. HasEmployee is evaluated before the branch
        /// starts, which means the step runs only after that handler has set Result to true.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity23;
        private System.Workflow.Activities.ListenActivity listenActivity45;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity21;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        private System.Workflow.Activities.ListenActivity listenActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private System.Workflow.Activities.ListenActivity listenActivity28;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;
        private System.Workflow.Activities.ListenActivity listenActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity29;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity18;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity42;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity18;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity76;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity75;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity64;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity63;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity110;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity109;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity108;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity107;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity68;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity67;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity106;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity105;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity104;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity103;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity100;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity99;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity50;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity49;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity102;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity101;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity62;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity61;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity98;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity97;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity94;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity93;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity48;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity47;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity92;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity91;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity53;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity52;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity16;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity38;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity37;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity15;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity36;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity35;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity74;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity50;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        /// <summary>
        /// Ends the instance with "Requisition rejected" when the purchasing manager rejects; it is
        /// the last child of eventDrivenActivity8. It is reached only after one approval inside
        /// ifElseActivity1. The only RequisitionHistory insert this instance has run by then is the
        /// 'Employee' or 'Manager' row, and assignDocumentActivity1 and WebService never run.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity4;
        /// <summary>
        /// Middle step of the purchasing-manager reject branch. It is bound through activitybind1
        /// to the Initiator member of MyWorkflow and runs after rejectDocumentActivity4 and before
        /// terminateActivity4. It is set up the same way as initiatorActivity2 and
        /// initiatorActivity34.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        /// <summary>
        /// First child of eventDrivenActivity8, the event that selects the reject branch of
        /// listenActivity4. When it fires first, the approve branch is cancelled, so no 'Purchasing
        /// Manager' row is written.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        /// <summary>
        /// Inserts the 'Purchasing Manager' RequisitionHistory row after approveDocumentActivity4.
        /// It is the last history insert in the tree, and it runs before assignDocumentActivity1
        /// and WebService. Example: HasEmployee is false and both approvals are given, so this row
        /// follows the 'Manager' row written by databaseActivity24.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity109;
        /// <summary>
        /// First child of eventDrivenActivity7, the event that picks the approve branch of
        /// listenActivity4. It is the last approval the sequence waits for. After it and
        /// databaseActivity109 finish, the root goes on to assignDocumentActivity1.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity47;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity13;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity31;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity42;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity130;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity129;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity42;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity36;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity44;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity44;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity35;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity39;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity39;
        private System.Workflow.Activities.ListenActivity listenActivity38;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity33;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity27;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity49;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity27;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity36;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity37;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity37;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity32;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity36;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity36;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity43;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity21;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity35;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity121;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity35;
        private System.Workflow.Activities.ListenActivity listenActivity32;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity43;
        private System.Workflow.Activities.ListenActivity listenActivity55;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity16;
        private System.Workflow.Activities.ListenActivity listenActivity54;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity15;
        private System.Workflow.Activities.ListenActivity listenActivity34;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity27;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity23;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity48;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity23;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity35;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity20;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity26;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity77;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity26;
        private System.Workflow.Activities.ListenActivity listenActivity53;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity42;
        private System.Workflow.Activities.ListenActivity listenActivity52;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity14;
        private System.Workflow.Activities.ListenActivity listenActivity50;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity8;
        private System.Workflow.Activities.ListenActivity listenActivity25;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity24;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity16;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity22;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity28;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity22;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity21;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity29;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity90;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity19;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity26;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity89;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity25;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity88;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;
        private System.Workflow.Activities.ListenActivity listenActivity51;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity41;
        private System.Workflow.Activities.ListenActivity listenActivity31;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity10;
        private System.Workflow.Activities.ListenActivity listenActivity49;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity6;
        private System.Workflow.Activities.ListenActivity listenActivity14;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity30;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity27;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity25;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity30;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity98;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity97;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        private System.Workflow.Activities.ListenActivity listenActivity47;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity40;
        private System.Workflow.Activities.ListenActivity listenActivity24;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity11;
        private System.Workflow.Activities.ListenActivity listenActivity10;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity46;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity39;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity32;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity100;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity38;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        private System.Workflow.Activities.IfElseActivity ifElseActivity25;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity81;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity29;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity73;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity29;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity31;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity22;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity106;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        private System.Workflow.Activities.ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private System.Workflow.Activities.IfElseActivity ifElseActivity18;
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        private System.Workflow.Activities.ListenActivity listenActivity18;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity84;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity83;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity88;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity87;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity78;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity77;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity50;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity49;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity54;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity53;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity74;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity73;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity72;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity71;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity70;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity69;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity68;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity67;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity46;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity45;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity52;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity51;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity63;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity62;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity44;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity43;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity54;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity51;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity40;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity39;
        /// <summary>
        /// Approve branch of listenActivity4: approveDocumentActivity4 and then
        /// databaseActivity109. This listen sits at root level, so the branch is reached whichever
        /// branch ifElseActivity1 took.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity58;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity57;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        /// <summary>
        /// Reject branch of listenActivity4: rejectDocumentActivity4, initiatorActivity4,
        /// terminateActivity4, run in that order. Because its last step terminates the instance,
        /// the root never reaches assignDocumentActivity1 from this branch.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        /// <summary>
        /// Added to ifElseActivity1 after ifElseBranchActivity1 and given no Condition, which makes
        /// it the fallback branch. ifElseActivity1 runs it when HasEmployee sets Result to false.
        /// It must stay the last branch, because the workflow validator accepts a branch without a
        /// Condition only in that position.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        /// <summary>
        /// Guarded by a CodeCondition whose Condition event is wired to HasEmployee. When
        /// ifElseActivity1 starts, the runtime raises that event and runs this branch if the
        /// handler sets ConditionalEventArgs.Result to true. Branches are tried in the order added,
        /// so this check always comes before the fallback ifElseBranchActivity2.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity14;
        /// <summary>
        /// Fifth root step, with AssignTo set to "Purchasing". It runs only when every earlier wait
        /// ended in approval, because any rejection terminates the instance first. It completes
        /// before WebService starts.
        /// </summary>
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity1;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        /// <summary>
        /// Root-level wait after positionActivity1. It holds eventDrivenActivity7 (approve) and
        /// eventDrivenActivity8 (reject), and it blocks the sequence until one of those events
        /// arrives. Every instance that gets past ifElseActivity1 reaches this wait, whichever
        /// branch chose the first approver.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity4;
        /// <summary>
        /// Third root step, with Position set to "Purchasing Manager". It runs after
        /// ifElseActivity1 completes, which happens only when the first approval was given. It runs
        /// before listenActivity4 waits for that position's decision.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity128;
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity3;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity4;
        private System.Workflow.Activities.ListenActivity listenActivity42;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity37;
        private System.Workflow.Activities.ListenActivity listenActivity44;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity32;
        private System.Workflow.Activities.ListenActivity listenActivity39;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity34;
        private System.Workflow.Activities.IfElseActivity ifElseActivity12;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity56;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity52;
        private System.Workflow.Activities.ListenActivity listenActivity27;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity29;
        private System.Workflow.Activities.ListenActivity listenActivity37;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity31;
        private System.Workflow.Activities.ListenActivity listenActivity36;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity30;
        private System.Workflow.Activities.ListenActivity listenActivity35;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity28;
        private System.Workflow.Activities.IfElseActivity ifElseActivity30;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity111;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity110;
        private System.Workflow.Activities.ListenActivity listenActivity23;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity26;
        private System.Workflow.Activities.ListenActivity listenActivity26;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity25;
        private System.Workflow.Activities.IfElseActivity ifElseActivity28;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity68;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity64;
        private System.Workflow.Activities.ListenActivity listenActivity22;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        private System.Workflow.Activities.ListenActivity listenActivity16;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        private System.Workflow.Activities.ListenActivity listenActivity15;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        private System.Workflow.Activities.ListenActivity listenActivity17;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        private System.Workflow.Activities.IfElseActivity ifElseActivity24;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity69;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity65;
        private System.Workflow.Activities.ListenActivity listenActivity13;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        private System.Workflow.Activities.ListenActivity listenActivity12;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        private System.Workflow.Activities.ListenActivity listenActivity11;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        private System.Workflow.Activities.IfElseActivity ifElseActivity19;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity70;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity66;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity29;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity9;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity63;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity62;
        private System.Workflow.Activities.ListenActivity listenActivity8;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        /// <summary>
        /// Second root step. It holds ifElseBranchActivity1 (guarded by HasEmployee) and
        /// ifElseBranchActivity2 (no condition), and exactly one of them runs. Either branch ends
        /// with an approve-or-reject wait, so control reaches positionActivity1 only after a
        /// first-stage approval.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        /// <summary>
        /// Last root step, with Url set to "requisitions". It is reached only when no
        /// TerminateActivity has run, that is, after both approval stages and
        /// assignDocumentActivity1. When it finishes, the root sequence and the workflow instance
        /// complete.
        /// </summary>
        private MIBERA.Workflow.Activities.WebServiceActivity WebService;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity71;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity67;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity81;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity79;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity25;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity66;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity55;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private System.Workflow.Activities.IfElseActivity ifElseActivity37;
        private System.Workflow.Activities.IfElseActivity ifElseActivity10;
        /// <summary>
        /// First root step, added before ifElseActivity1, with only its Name set. It completes
        /// before HasEmployee is evaluated and before any approval wait begins.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity2;
    }
}
