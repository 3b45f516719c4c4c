namespace ElbeNor.Factory.Tail.FactoryService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ProjectService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private FactorySOAPHeader factorySOAPHeaderValueField;
        
        private System.Threading.SendOrPostCallback RetriveProjectIndicatorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateProjectPerformanceReportXAMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectPerformanceReportTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveSourceControlViewUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveSprintDefaultItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllMemberAllocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddsActualEffortOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuideUrlForTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllPayableProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllProjectModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllProjectPlataformsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveUserProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTeamMemberProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveRunningProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveScheduledProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveToDoProjectsProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveMembersByCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsReadingClientContactsFromMsExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveClosedProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveOportunitiesProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveStillToPayProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveInDebitProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProposalTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProposalTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateProposalXAMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateTeamReportXAMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveProposalOperationCompleted;
        
        private System.Threading.SendOrPostCallback RejectProposalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateTailReportXAMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateHourBankReportXAMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateBackLogReportXAMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveHourBankReportEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveHourBankReportTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTailReportTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveBacklogReportTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTasksByTailedBacklogItemUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTasksByTailedProjectUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTasksByTailUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveOpenedTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectDaillyTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveClosedProjectTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveOpenedAssignedTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveOpenedProjectTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveOpenedProjectTasksForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback TailTaskByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTeamMemberWorkingTaskUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TailTaskByTeamMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveTaskTailOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveTaskTailFromBacklogItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback TailTaskMaterialAsLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshTeamMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTeamMemberImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMyTeamMemberImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveMembersAtSameProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAllTeamMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTeamMemberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTeamMemberProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveAverageHoursBySizeItemTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectAndRolesOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProjectTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveProposalEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveUserActualMonthEffortOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTeamMemberRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveUserPlannedEffortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentTeamMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveFactoryTeamVelocityOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveBacklogItemUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveArtifactsByTaskUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveArtifactsByBacklogItemUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveArtifactsByProjectUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveImpactedItemsByTaskUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveImpactedItemsByBacklogItemUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveImpactedItemsByProjectUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveImpactedItemsByTailUIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetriveBacklogItemSizesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ProjectService() {
            this.Url = global::ElbeNor.Factory.Tail.Properties.Settings.Default.ElbeNor_Factory_TailHelper_FactoryService_ProjectService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public FactorySOAPHeader FactorySOAPHeaderValue {
            get {
                return this.factorySOAPHeaderValueField;
            }
            set {
                this.factorySOAPHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event RetriveProjectIndicatorsCompletedEventHandler RetriveProjectIndicatorsCompleted;
        
        public event GenerateProjectPerformanceReportXAMLCompletedEventHandler GenerateProjectPerformanceReportXAMLCompleted;
        
        public event RetriveProjectPerformanceReportTemplateListCompletedEventHandler RetriveProjectPerformanceReportTemplateListCompleted;
        
        public event RetriveSourceControlViewUrlCompletedEventHandler RetriveSourceControlViewUrlCompleted;
        
        public event RetriveSprintDefaultItemsCompletedEventHandler RetriveSprintDefaultItemsCompleted;
        
        public event RetriveAllMemberAllocationCompletedEventHandler RetriveAllMemberAllocationCompleted;
        
        public event ChangeTaskCompletedEventHandler ChangeTaskCompleted;
        
        public event AddsActualEffortCompletedEventHandler AddsActualEffortCompleted;
        
        public event GuideUrlForTemplateCompletedEventHandler GuideUrlForTemplateCompleted;
        
        public event RetriveAllClientsCompletedEventHandler RetriveAllClientsCompleted;
        
        public event RetriveAllPayableProjectsCompletedEventHandler RetriveAllPayableProjectsCompleted;
        
        public event RetriveAllProjectModelsCompletedEventHandler RetriveAllProjectModelsCompleted;
        
        public event RetriveAllProjectPlataformsCompletedEventHandler RetriveAllProjectPlataformsCompleted;
        
        public event RetriveAllProjectsCompletedEventHandler RetriveAllProjectsCompleted;
        
        public event RetriveUserProjectsCompletedEventHandler RetriveUserProjectsCompleted;
        
        public event RetriveTeamMemberProjectsCompletedEventHandler RetriveTeamMemberProjectsCompleted;
        
        public event RetriveRunningProjectsCompletedEventHandler RetriveRunningProjectsCompleted;
        
        public event RetriveScheduledProjectsCompletedEventHandler RetriveScheduledProjectsCompleted;
        
        public event RetriveToDoProjectsProjectsCompletedEventHandler RetriveToDoProjectsProjectsCompleted;
        
        public event RetriveMembersByCompanyCompletedEventHandler RetriveMembersByCompanyCompleted;
        
        public event IsReadingClientContactsFromMsExchangeCompletedEventHandler IsReadingClientContactsFromMsExchangeCompleted;
        
        public event RetriveClosedProjectsCompletedEventHandler RetriveClosedProjectsCompleted;
        
        public event RetriveOportunitiesProjectsCompletedEventHandler RetriveOportunitiesProjectsCompleted;
        
        public event RetriveStillToPayProjectsCompletedEventHandler RetriveStillToPayProjectsCompleted;
        
        public event RetriveInDebitProjectsCompletedEventHandler RetriveInDebitProjectsCompleted;
        
        public event RetriveProposalTemplateCompletedEventHandler RetriveProposalTemplateCompleted;
        
        public event RetriveProposalTemplateListCompletedEventHandler RetriveProposalTemplateListCompleted;
        
        public event GenerateProposalXAMLCompletedEventHandler GenerateProposalXAMLCompleted;
        
        public event GenerateTeamReportXAMLCompletedEventHandler GenerateTeamReportXAMLCompleted;
        
        public event ApproveProposalCompletedEventHandler ApproveProposalCompleted;
        
        public event RejectProposalCompletedEventHandler RejectProposalCompleted;
        
        public event SaveProjectCompletedEventHandler SaveProjectCompleted;
        
        public event GenerateTailReportXAMLCompletedEventHandler GenerateTailReportXAMLCompleted;
        
        public event GenerateHourBankReportXAMLCompletedEventHandler GenerateHourBankReportXAMLCompleted;
        
        public event GenerateBackLogReportXAMLCompletedEventHandler GenerateBackLogReportXAMLCompleted;
        
        public event RetriveHourBankReportEmailCompletedEventHandler RetriveHourBankReportEmailCompleted;
        
        public event RetriveHourBankReportTemplateListCompletedEventHandler RetriveHourBankReportTemplateListCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TailTaskById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet TailTaskById(string repositoryUrl, int taskId, string[] artifactsPath, int revision) {
            object[] results = this.Invoke("TailTaskById", new object[] {
                        repositoryUrl,
                        taskId,
                        artifactsPath,
                        revision});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TailTaskByTeamMember", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet TailTaskByTeamMember(string repositoryUrl, string teamMember, string[] artifactsPath, int revision) {
            object[] results = this.Invoke("TailTaskByTeamMember", new object[] {
                        repositoryUrl,
                        teamMember,
                        artifactsPath,
                        revision});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class FactorySOAPHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string factoryClientMinVersionField;
        
        private string userAccessKeyField;
        
        private string userMemberIdField;
        
        private string userCultureField;
        
        private bool securityExceptionField;
        
        public string FactoryClientMinVersion {
            get {
                return this.factoryClientMinVersionField;
            }
            set {
                this.factoryClientMinVersionField = value;
            }
        }
        
        public string UserAccessKey {
            get {
                return this.userAccessKeyField;
            }
            set {
                this.userAccessKeyField = value;
            }
        }
        
        public string UserMemberId {
            get {
                return this.userMemberIdField;
            }
            set {
                this.userMemberIdField = value;
            }
        }
        
        public string UserCulture {
            get {
                return this.userCultureField;
            }
            set {
                this.userCultureField = value;
            }
        }
        
        public bool SecurityException {
            get {
                return this.securityExceptionField;
            }
            set {
                this.securityExceptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveProjectIndicatorsCompletedEventHandler(object sender, RetriveProjectIndicatorsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveProjectIndicatorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveProjectIndicatorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public double budgetIndicator {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[0]));
            }
        }
        
        public double qualityIndicator {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[1]));
            }
        }
        
        public double velocityIndicator {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[2]));
            }
        }
        
        public double deadlineIndicator {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[3]));
            }
        }
        
        public double sizeIndicator {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[4]));
            }
        }
        
        public double incomeIndicator {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[5]));
            }
        }
        
        public double walkedIndicator {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[6]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GenerateProjectPerformanceReportXAMLCompletedEventHandler(object sender, GenerateProjectPerformanceReportXAMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateProjectPerformanceReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateProjectPerformanceReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveProjectPerformanceReportTemplateListCompletedEventHandler(object sender, RetriveProjectPerformanceReportTemplateListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveProjectPerformanceReportTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveProjectPerformanceReportTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveSourceControlViewUrlCompletedEventHandler(object sender, RetriveSourceControlViewUrlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveSourceControlViewUrlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveSourceControlViewUrlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveSprintDefaultItemsCompletedEventHandler(object sender, RetriveSprintDefaultItemsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveSprintDefaultItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveSprintDefaultItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveAllMemberAllocationCompletedEventHandler(object sender, RetriveAllMemberAllocationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveAllMemberAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveAllMemberAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.TeamDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.TeamDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ChangeTaskCompletedEventHandler(object sender, ChangeTaskCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddsActualEffortCompletedEventHandler(object sender, AddsActualEffortCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddsActualEffortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddsActualEffortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GuideUrlForTemplateCompletedEventHandler(object sender, GuideUrlForTemplateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuideUrlForTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GuideUrlForTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveAllClientsCompletedEventHandler(object sender, RetriveAllClientsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveAllClientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveAllClientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveAllPayableProjectsCompletedEventHandler(object sender, RetriveAllPayableProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveAllPayableProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveAllPayableProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveAllProjectModelsCompletedEventHandler(object sender, RetriveAllProjectModelsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveAllProjectModelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveAllProjectModelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveAllProjectPlataformsCompletedEventHandler(object sender, RetriveAllProjectPlataformsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveAllProjectPlataformsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveAllProjectPlataformsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveAllProjectsCompletedEventHandler(object sender, RetriveAllProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveAllProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveAllProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveUserProjectsCompletedEventHandler(object sender, RetriveUserProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveUserProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveUserProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveTeamMemberProjectsCompletedEventHandler(object sender, RetriveTeamMemberProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveTeamMemberProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveTeamMemberProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveRunningProjectsCompletedEventHandler(object sender, RetriveRunningProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveRunningProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveRunningProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveScheduledProjectsCompletedEventHandler(object sender, RetriveScheduledProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveScheduledProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveScheduledProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveToDoProjectsProjectsCompletedEventHandler(object sender, RetriveToDoProjectsProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveToDoProjectsProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveToDoProjectsProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveMembersByCompanyCompletedEventHandler(object sender, RetriveMembersByCompanyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveMembersByCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveMembersByCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.TeamDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.TeamDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IsReadingClientContactsFromMsExchangeCompletedEventHandler(object sender, IsReadingClientContactsFromMsExchangeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsReadingClientContactsFromMsExchangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsReadingClientContactsFromMsExchangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveClosedProjectsCompletedEventHandler(object sender, RetriveClosedProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveClosedProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveClosedProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveOportunitiesProjectsCompletedEventHandler(object sender, RetriveOportunitiesProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveOportunitiesProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveOportunitiesProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveStillToPayProjectsCompletedEventHandler(object sender, RetriveStillToPayProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveStillToPayProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveStillToPayProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveInDebitProjectsCompletedEventHandler(object sender, RetriveInDebitProjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveInDebitProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveInDebitProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveProposalTemplateCompletedEventHandler(object sender, RetriveProposalTemplateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveProposalTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveProposalTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveProposalTemplateListCompletedEventHandler(object sender, RetriveProposalTemplateListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveProposalTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveProposalTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GenerateProposalXAMLCompletedEventHandler(object sender, GenerateProposalXAMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateProposalXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateProposalXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GenerateTeamReportXAMLCompletedEventHandler(object sender, GenerateTeamReportXAMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateTeamReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateTeamReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ApproveProposalCompletedEventHandler(object sender, ApproveProposalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ApproveProposalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ApproveProposalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
        
        public string alertMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RejectProposalCompletedEventHandler(object sender, RejectProposalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RejectProposalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RejectProposalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
        
        public string alertMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SaveProjectCompletedEventHandler(object sender, SaveProjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }
        
        public string alertMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GenerateTailReportXAMLCompletedEventHandler(object sender, GenerateTailReportXAMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateTailReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateTailReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GenerateHourBankReportXAMLCompletedEventHandler(object sender, GenerateHourBankReportXAMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateHourBankReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateHourBankReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GenerateBackLogReportXAMLCompletedEventHandler(object sender, GenerateBackLogReportXAMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateBackLogReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateBackLogReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveHourBankReportEmailCompletedEventHandler(object sender, RetriveHourBankReportEmailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveHourBankReportEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveHourBankReportEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeNor.Factory.Data.EmailDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.EmailDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveHourBankReportTemplateListCompletedEventHandler(object sender, RetriveHourBankReportTemplateListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveHourBankReportTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetriveHourBankReportTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
}
