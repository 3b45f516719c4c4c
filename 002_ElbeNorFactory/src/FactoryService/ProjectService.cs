using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ElbeNor.Factory.FactoryService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ProjectServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class ProjectService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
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

        private System.Threading.SendOrPostCallback RetriveTasksByArtifactPathOperationCompleted;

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

        public ProjectService()
        {
            this.Url = Properties.Settings.Default.Factory_FactoryService_ProjectService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public FactorySOAPHeader FactorySOAPHeaderValue
        {
            get
            {
                return this.factorySOAPHeaderValueField;
            }
            set
            {
                this.factorySOAPHeaderValueField = value;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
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

        public event RetriveTailReportTemplateListCompletedEventHandler RetriveTailReportTemplateListCompleted;
    }
}
