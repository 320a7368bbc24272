namespace MIBERA
{
	[System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsSampleOrders.aspx.btnSubmit.xoml", "20C9C4824DBAD6653416CC63E6FF23D3")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity31;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity17;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity17;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity18;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity36;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity35;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity18;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity16;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity34;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity33;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        private System.Workflow.Activities.ListenActivity listenActivity9;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        private System.Workflow.Activities.ListenActivity listenActivity16;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity23;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity32;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity30;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity36;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity35;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private System.Workflow.Activities.ListenActivity listenActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        private System.Workflow.Activities.ListenActivity listenActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        private System.Workflow.Activities.ListenActivity listenActivity18;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity12;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity8;
        private System.Workflow.Activities.ListenActivity listenActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity27;
        private System.Workflow.Activities.ListenActivity listenActivity17;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity14;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity7;
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity11;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity5;
        private System.Workflow.Activities.ListenActivity listenActivity8;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        private System.Workflow.Activities.ListenActivity listenActivity12;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity3;
        private System.Workflow.Activities.ListenActivity listenActivity11;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity20;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity29;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity28;
        private System.Workflow.Activities.ListenActivity listenActivity15;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity10;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity4;
        private System.Workflow.Activities.ListenActivity listenActivity14;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;
        private System.Workflow.Activities.ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private System.Workflow.Activities.ListenActivity listenActivity13;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity13;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity6;
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity9;
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

		public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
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

		public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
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

		public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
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

		public static System.Workflow.ComponentModel.DependencyProperty ctrlProductlistValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProductlistValue", typeof(string), typeof(MIBERA.MyWorkflow));
        public string ctrlProductlistValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProductlistValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlProductlistValueProperty, value);
            }
        }

		public static System.Workflow.ComponentModel.DependencyProperty ctrlProductlistTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProductlistText", typeof(string), typeof(MIBERA.MyWorkflow));
        public string ctrlProductlistText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProductlistTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlProductlistTextProperty, value);
            }
        }

		public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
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

		public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly15237Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15237", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfTextBoxOnly15237
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly15237Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly15237Property, value);
            }
        }

		public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly15236Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15236", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfTextBoxOnly15236
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly15236Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly15236Property, value);
            }
        }

		public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly15235Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15235", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfTextBoxOnly15235
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly15235Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly15235Property, value);
            }
        }

		public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly15234Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15234", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfTextBoxOnly15234
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly15234Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly15234Property, value);
            }
        }

		public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly15233Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15233", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfTextBoxOnly15233
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly15233Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly15233Property, value);
            }
        }

        public MyWorkflow()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> dynamicProperties = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity31 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity16 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity16 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity32 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity31 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity17 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity17 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity18 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity36 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity35 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity18 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity16 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity17 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity34 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity33 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity17 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity13 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity16 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity23 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity32 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity30 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity15 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity15 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity15 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity15 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity36 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity35 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity34 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity33 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity18 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity12 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity8 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity27 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity17 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity14 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity7 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity11 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity5 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity3 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity20 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity29 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity28 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity15 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity10 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity4 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity21 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity22 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity13 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity6 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.positionActivity9 = new MIBERA.Workflow.Activities.PositionActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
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
            // employeeActivity31
            // 
            this.employeeActivity31.EmployeeName = "Alex Brown";
            this.employeeActivity31.Name = "employeeActivity31";
            this.employeeActivity31.UserEmail = "a.brown@company.example";
            this.employeeActivity31.UserName = "ABROWN";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // rejectDocumentActivity16
            // 
            this.rejectDocumentActivity16.ActionTitle = "Reject";
            this.rejectDocumentActivity16.Document = null;
            this.rejectDocumentActivity16.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity16.Name = "rejectDocumentActivity16";
            // 
            // approveDocumentActivity16
            // 
            this.approveDocumentActivity16.ActionTitle = "Approve";
            this.approveDocumentActivity16.Document = null;
            this.approveDocumentActivity16.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity16.Name = "approveDocumentActivity16";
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
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity17.Activities.Add(this.employeeActivity31);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // eventDrivenActivity32
            // 
            this.eventDrivenActivity32.Activities.Add(this.rejectDocumentActivity16);
            this.eventDrivenActivity32.Name = "eventDrivenActivity32";
            // 
            // eventDrivenActivity31
            // 
            this.eventDrivenActivity31.Activities.Add(this.approveDocumentActivity16);
            this.eventDrivenActivity31.Name = "eventDrivenActivity31";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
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
            // terminateActivity17
            // 
            this.terminateActivity17.Name = "terminateActivity17";
            // 
            // initiatorActivity17
            // 
            this.initiatorActivity17.Name = "initiatorActivity17";
            // 
            // rejectDocumentActivity18
            // 
            this.rejectDocumentActivity18.ActionTitle = "Reject";
            this.rejectDocumentActivity18.Document = null;
            this.rejectDocumentActivity18.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity18.Name = "rejectDocumentActivity18";
            // 
            // employeeActivity36
            // 
            this.employeeActivity36.EmployeeName = "Mark Hill";
            this.employeeActivity36.Enabled = false;
            this.employeeActivity36.Name = "employeeActivity36";
            this.employeeActivity36.UserEmail = "m.hill@company.example";
            this.employeeActivity36.UserName = "MHILL";
            // 
            // employeeActivity35
            // 
            this.employeeActivity35.EmployeeName = "Zoe Adams";
            this.employeeActivity35.Enabled = false;
            this.employeeActivity35.Name = "employeeActivity35";
            this.employeeActivity35.UserEmail = "z.adams@company.example";
            this.employeeActivity35.UserName = "ZADAMS";
            // 
            // approveDocumentActivity18
            // 
            this.approveDocumentActivity18.ActionTitle = "Approve";
            this.approveDocumentActivity18.Document = null;
            this.approveDocumentActivity18.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity18.Name = "approveDocumentActivity18";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // terminateActivity16
            // 
            this.terminateActivity16.Name = "terminateActivity16";
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // rejectDocumentActivity17
            // 
            this.rejectDocumentActivity17.ActionTitle = "Reject";
            this.rejectDocumentActivity17.Document = null;
            this.rejectDocumentActivity17.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity17.Name = "rejectDocumentActivity17";
            // 
            // employeeActivity34
            // 
            this.employeeActivity34.EmployeeName = "Mark Hill";
            this.employeeActivity34.Enabled = false;
            this.employeeActivity34.Name = "employeeActivity34";
            this.employeeActivity34.UserEmail = "m.hill@company.example";
            this.employeeActivity34.UserName = "MHILL";
            // 
            // employeeActivity33
            // 
            this.employeeActivity33.EmployeeName = "Zoe Adams";
            this.employeeActivity33.Enabled = false;
            this.employeeActivity33.Name = "employeeActivity33";
            this.employeeActivity33.UserEmail = "z.adams@company.example";
            this.employeeActivity33.UserName = "ZADAMS";
            // 
            // approveDocumentActivity17
            // 
            this.approveDocumentActivity17.ActionTitle = "Approve";
            this.approveDocumentActivity17.Document = null;
            this.approveDocumentActivity17.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity17.Name = "approveDocumentActivity17";
            // 
            // terminateActivity13
            // 
            this.terminateActivity13.Name = "terminateActivity13";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "Tom Green";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "t.green@company.example";
            this.employeeActivity15.UserName = "TGREEN";
            // 
            // listenActivity16
            // 
            this.listenActivity16.Activities.Add(this.eventDrivenActivity31);
            this.listenActivity16.Activities.Add(this.eventDrivenActivity32);
            this.listenActivity16.Name = "listenActivity16";
            // 
            // employeeActivity23
            // 
            this.employeeActivity23.EmployeeName = "Yara Fisher";
            this.employeeActivity23.Name = "employeeActivity23";
            this.employeeActivity23.UserEmail = "y.fisher@company.example";
            this.employeeActivity23.UserName = "YFISHER";
            // 
            // positionActivity2
            // 
            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "41-Logistic team";
            // 
            // employeeActivity19
            // 
            this.employeeActivity19.EmployeeName = "Henry Quinn";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "h.quinn@company.example";
            this.employeeActivity19.UserName = "HQUINN";
            // 
            // employeeActivity32
            // 
            this.employeeActivity32.EmployeeName = "Mark Hill";
            this.employeeActivity32.Enabled = false;
            this.employeeActivity32.Name = "employeeActivity32";
            this.employeeActivity32.UserEmail = "m.hill@company.example";
            this.employeeActivity32.UserName = "MHILL";
            // 
            // employeeActivity30
            // 
            this.employeeActivity30.EmployeeName = "Zoe Adams";
            this.employeeActivity30.Enabled = false;
            this.employeeActivity30.Name = "employeeActivity30";
            this.employeeActivity30.UserEmail = "z.adams@company.example";
            this.employeeActivity30.UserName = "ZADAMS";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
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
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // rejectDocumentActivity15
            // 
            this.rejectDocumentActivity15.ActionTitle = "Reject";
            this.rejectDocumentActivity15.Document = null;
            this.rejectDocumentActivity15.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity15.Name = "rejectDocumentActivity15";
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity15
            // 
            this.terminateActivity15.Name = "terminateActivity15";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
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
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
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
            // eventDrivenActivity36
            // 
            this.eventDrivenActivity36.Activities.Add(this.rejectDocumentActivity18);
            this.eventDrivenActivity36.Activities.Add(this.initiatorActivity17);
            this.eventDrivenActivity36.Activities.Add(this.terminateActivity17);
            this.eventDrivenActivity36.Name = "eventDrivenActivity36";
            // 
            // eventDrivenActivity35
            // 
            this.eventDrivenActivity35.Activities.Add(this.approveDocumentActivity18);
            this.eventDrivenActivity35.Activities.Add(this.employeeActivity35);
            this.eventDrivenActivity35.Activities.Add(this.employeeActivity36);
            this.eventDrivenActivity35.Name = "eventDrivenActivity35";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // eventDrivenActivity34
            // 
            this.eventDrivenActivity34.Activities.Add(this.rejectDocumentActivity17);
            this.eventDrivenActivity34.Activities.Add(this.initiatorActivity16);
            this.eventDrivenActivity34.Activities.Add(this.terminateActivity16);
            this.eventDrivenActivity34.Name = "eventDrivenActivity34";
            // 
            // eventDrivenActivity33
            // 
            this.eventDrivenActivity33.Activities.Add(this.approveDocumentActivity17);
            this.eventDrivenActivity33.Activities.Add(this.employeeActivity33);
            this.eventDrivenActivity33.Activities.Add(this.employeeActivity34);
            this.eventDrivenActivity33.Name = "eventDrivenActivity33";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity13);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Activities.Add(this.employeeActivity30);
            this.eventDrivenActivity9.Activities.Add(this.employeeActivity32);
            this.eventDrivenActivity9.Activities.Add(this.employeeActivity19);
            this.eventDrivenActivity9.Activities.Add(this.positionActivity2);
            this.eventDrivenActivity9.Activities.Add(this.employeeActivity23);
            this.eventDrivenActivity9.Activities.Add(this.listenActivity16);
            this.eventDrivenActivity9.Activities.Add(this.employeeActivity15);
            this.eventDrivenActivity9.Activities.Add(this.listenActivity9);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity30
            // 
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity30.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // 
            // eventDrivenActivity29
            // 
            this.eventDrivenActivity29.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity28.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity28.Activities.Add(this.terminateActivity15);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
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
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity26.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity26.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity18
            // 
            this.employeeActivity18.EmployeeName = "Nina Grant";
            this.employeeActivity18.Name = "employeeActivity18";
            this.employeeActivity18.UserEmail = "n.grant@company.example";
            this.employeeActivity18.UserName = "NGRANT";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "Adam Shaw";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "a.shaw@company.example";
            this.employeeActivity13.UserName = "ASHAW";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.AllowEditOnForm = true;
            this.employeeActivity4.EmployeeName = "Nina Grant";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "n.grant@company.example";
            this.employeeActivity4.UserName = "NGRANT";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "Alan Turner";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "a.turner@company.example";
            this.employeeActivity16.UserName = "ATURNER";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "David Allen";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "d.allen@company.example";
            this.employeeActivity9.UserName = "DALLEN";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Walter Moore";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "w.moore@company.example";
            this.employeeActivity10.UserName = "WMOORE";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "Nina Grant";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "n.grant@company.example";
            this.employeeActivity12.UserName = "NGRANT";
            // 
            // listenActivity18
            // 
            this.listenActivity18.Activities.Add(this.eventDrivenActivity35);
            this.listenActivity18.Activities.Add(this.eventDrivenActivity36);
            this.listenActivity18.Name = "listenActivity18";
            // 
            // positionActivity12
            // 
            this.positionActivity12.Name = "positionActivity12";
            this.positionActivity12.Position = "23-Finance User";
            // 
            // positionActivity8
            // 
            this.positionActivity8.Enabled = false;
            this.positionActivity8.Name = "positionActivity8";
            this.positionActivity8.Position = "22-Finance Manager";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity27
            // 
            this.employeeActivity27.EmployeeName = "Anna Scott";
            this.employeeActivity27.Name = "employeeActivity27";
            this.employeeActivity27.UserEmail = "a.scott@company.example";
            this.employeeActivity27.UserName = "ASCOTT";
            // 
            // listenActivity17
            // 
            this.listenActivity17.Activities.Add(this.eventDrivenActivity33);
            this.listenActivity17.Activities.Add(this.eventDrivenActivity34);
            this.listenActivity17.Name = "listenActivity17";
            // 
            // positionActivity14
            // 
            this.positionActivity14.Name = "positionActivity14";
            this.positionActivity14.Position = "23-Finance User";
            // 
            // positionActivity7
            // 
            this.positionActivity7.Enabled = false;
            this.positionActivity7.Name = "positionActivity7";
            this.positionActivity7.Position = "22-Finance Manager";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // positionActivity11
            // 
            this.positionActivity11.Name = "positionActivity11";
            this.positionActivity11.Position = "23-Finance User";
            // 
            // positionActivity5
            // 
            this.positionActivity5.Enabled = false;
            this.positionActivity5.Name = "positionActivity5";
            this.positionActivity5.Position = "22-Finance Manager";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "Alan Turner";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "a.turner@company.example";
            this.employeeActivity14.UserName = "ATURNER";
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // positionActivity1
            // 
            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "41-Logistic team";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Amy Stone";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "a.stone@company.example";
            this.employeeActivity3.UserName = "ASTONE";
            // 
            // positionActivity3
            // 
            this.positionActivity3.Name = "positionActivity3";
            this.positionActivity3.Position = "141-sales shield";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // employeeActivity17
            // 
            this.employeeActivity17.EmployeeName = "Walter Moore";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "w.moore@company.example";
            this.employeeActivity17.UserName = "WMOORE";
            // 
            // employeeActivity20
            // 
            this.employeeActivity20.EmployeeName = "Alex Brown";
            this.employeeActivity20.Name = "employeeActivity20";
            this.employeeActivity20.UserEmail = "a.brown@company.example";
            this.employeeActivity20.UserName = "ABROWN";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Henry Quinn";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "h.quinn@company.example";
            this.employeeActivity8.UserName = "HQUINN";
            // 
            // employeeActivity29
            // 
            this.employeeActivity29.EmployeeName = "Mark Hill";
            this.employeeActivity29.Enabled = false;
            this.employeeActivity29.Name = "employeeActivity29";
            this.employeeActivity29.UserEmail = "m.hill@company.example";
            this.employeeActivity29.UserName = "MHILL";
            // 
            // employeeActivity28
            // 
            this.employeeActivity28.EmployeeName = "Zoe Adams";
            this.employeeActivity28.Enabled = false;
            this.employeeActivity28.Name = "employeeActivity28";
            this.employeeActivity28.UserEmail = "z.adams@company.example";
            this.employeeActivity28.UserName = "ZADAMS";
            // 
            // listenActivity15
            // 
            this.listenActivity15.Activities.Add(this.eventDrivenActivity29);
            this.listenActivity15.Activities.Add(this.eventDrivenActivity30);
            this.listenActivity15.Name = "listenActivity15";
            // 
            // positionActivity10
            // 
            this.positionActivity10.Name = "positionActivity10";
            this.positionActivity10.Position = "23-Finance User";
            // 
            // positionActivity4
            // 
            this.positionActivity4.Enabled = false;
            this.positionActivity4.Name = "positionActivity4";
            this.positionActivity4.Position = "22-Finance Manager";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // employeeActivity21
            // 
            this.employeeActivity21.EmployeeName = "David Allen";
            this.employeeActivity21.Name = "employeeActivity21";
            this.employeeActivity21.UserEmail = "d.allen@company.example";
            this.employeeActivity21.UserName = "DALLEN";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.AllowEditOnForm = true;
            this.employeeActivity2.EmployeeName = "Walter Moore";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "w.moore@company.example";
            this.employeeActivity2.UserName = "WMOORE";
            // 
            // employeeActivity22
            // 
            this.employeeActivity22.EmployeeName = "Alex Brown";
            this.employeeActivity22.Name = "employeeActivity22";
            this.employeeActivity22.UserEmail = "a.brown@company.example";
            this.employeeActivity22.UserName = "ABROWN";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Henry Quinn";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "h.quinn@company.example";
            this.employeeActivity5.UserName = "HQUINN";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Mark Hill";
            this.employeeActivity7.Enabled = false;
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "m.hill@company.example";
            this.employeeActivity7.UserName = "MHILL";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Zoe Adams";
            this.employeeActivity6.Enabled = false;
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "z.adams@company.example";
            this.employeeActivity6.UserName = "ZADAMS";
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // positionActivity13
            // 
            this.positionActivity13.Name = "positionActivity13";
            this.positionActivity13.Position = "23-Finance User";
            // 
            // positionActivity6
            // 
            this.positionActivity6.Enabled = false;
            this.positionActivity6.Name = "positionActivity6";
            this.positionActivity6.Position = "22-Finance Manager";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.AllowEditOnForm = true;
            this.employeeActivity1.EmployeeName = "David Allen";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "d.allen@company.example";
            this.employeeActivity1.UserName = "DALLEN";
            // 
            // ifElseBranchActivity11
            // 
            ruleConditionReference1.ConditionName = "Condition7";
            this.ifElseBranchActivity11.Condition = ruleConditionReference1;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.employeeActivity18);
            this.ifElseBranchActivity10.Activities.Add(this.listenActivity10);
            ruleConditionReference2.ConditionName = "Condition8";
            this.ifElseBranchActivity10.Condition = ruleConditionReference2;
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity13);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity7);
            ruleConditionReference3.ConditionName = "Condition4";
            this.ifElseBranchActivity9.Condition = ruleConditionReference3;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.employeeActivity16);
            ruleConditionReference4.ConditionName = "Condition7";
            this.ifElseBranchActivity6.Condition = ruleConditionReference4;
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity9);
            ruleConditionReference5.ConditionName = "Condition8";
            this.ifElseBranchActivity4.Condition = ruleConditionReference5;
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity10);
            ruleConditionReference6.ConditionName = "Condition4";
            this.ifElseBranchActivity3.Condition = ruleConditionReference6;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.employeeActivity27);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity8.Activities.Add(this.positionActivity8);
            this.ifElseBranchActivity8.Activities.Add(this.positionActivity12);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity18);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.positionActivity7);
            this.ifElseBranchActivity7.Activities.Add(this.positionActivity14);
            this.ifElseBranchActivity7.Activities.Add(this.listenActivity17);
            ruleConditionReference7.ConditionName = "Condition9";
            this.ifElseBranchActivity7.Condition = ruleConditionReference7;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.positionActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.positionActivity1);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity12);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity5.Activities.Add(this.positionActivity5);
            this.ifElseBranchActivity5.Activities.Add(this.positionActivity11);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity5);
            ruleConditionReference8.ConditionName = "Condition6";
            this.ifElseBranchActivity5.Condition = ruleConditionReference8;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity21);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity14);
            this.ifElseBranchActivity2.Activities.Add(this.positionActivity4);
            this.ifElseBranchActivity2.Activities.Add(this.positionActivity10);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity15);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity28);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity29);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity20);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity17);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity11);
            ruleConditionReference9.ConditionName = "Condition5";
            this.ifElseBranchActivity2.Condition = ruleConditionReference9;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.positionActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.positionActivity13);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity13);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity22);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity1);
            ruleConditionReference10.ConditionName = "Condition4";
            this.ifElseBranchActivity1.Condition = ruleConditionReference10;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Alex Brown";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "a.brown@company.example";
            this.employeeActivity11.UserName = "ABROWN";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.AllowEditOnForm = true;
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // positionActivity9
            // 
            this.positionActivity9.Name = "positionActivity9";
            this.positionActivity9.Position = "202-CRM Team";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly15233";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter2.Name = "wfTextBoxOnly15234";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter3.Name = "wfTextBoxOnly15235";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter4.Name = "wfTextBoxOnly15236";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter5.Name = "wfTextBoxOnly15237";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "chkDelete";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "ctrlProductlistText";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            parameter8.Name = "ctrlProductlistValue";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            dynamicProperties.Add(parameter1);
            dynamicProperties.Add(parameter2);
            dynamicProperties.Add(parameter3);
            dynamicProperties.Add(parameter4);
            dynamicProperties.Add(parameter5);
            dynamicProperties.Add(parameter6);
            dynamicProperties.Add(parameter7);
            dynamicProperties.Add(parameter8);
            this.importPageActivity1.DynamicProperties = dynamicProperties;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\SampleOrders.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.positionActivity9);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.ifElseActivity2);
            this.Activities.Add(this.ifElseActivity4);
            this.Activities.Add(this.initiatorActivity7);
            this.Activities.Add(this.employeeActivity11);
            this.Category = MIBERA.Workflow.DocumentBase.Category.General;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
    }
}
