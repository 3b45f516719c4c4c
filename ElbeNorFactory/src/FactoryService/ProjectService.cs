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

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectIndicators", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RetriveProjectIndicators(string projectUId, ref double budgetIndicator, ref double qualityIndicator, ref double velocityIndicator, ref double deadlineIndicator, ref double sizeIndicator, ref double incomeIndicator, ref double walkedIndicator)
        {
            object[] results = this.Invoke("RetriveProjectIndicators", new object[] {
                        projectUId,
                        budgetIndicator,
                        qualityIndicator,
                        velocityIndicator,
                        deadlineIndicator,
                        sizeIndicator,
                        incomeIndicator,
                        walkedIndicator});
            budgetIndicator = ((double)(results[0]));
            qualityIndicator = ((double)(results[1]));
            velocityIndicator = ((double)(results[2]));
            deadlineIndicator = ((double)(results[3]));
            sizeIndicator = ((double)(results[4]));
            incomeIndicator = ((double)(results[5]));
            walkedIndicator = ((double)(results[6]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateProjectPerformanceReportXAML", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateProjectPerformanceReportXAML(int year, string member, string template)
        {
            object[] results = this.Invoke("GenerateProjectPerformanceReportXAML", new object[] {
                        year,
                        member,
                        template});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectPerformanceReportTemplateList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveProjectPerformanceReportTemplateList()
        {
            object[] results = this.Invoke("RetriveProjectPerformanceReportTemplateList", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveSourceControlViewUrl", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetriveSourceControlViewUrl()
        {
            object[] results = this.Invoke("RetriveSourceControlViewUrl", new object[0]);
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveSprintDefaultItems", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveSprintDefaultItems(string projectCategory)
        {
            object[] results = this.Invoke("RetriveSprintDefaultItems", new object[] {
                        projectCategory});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllMemberAllocation", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TeamDataSet RetriveAllMemberAllocation()
        {
            object[] results = this.Invoke("RetriveAllMemberAllocation", new object[0]);
            return ((ElbeNor.Factory.Data.TeamDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChangeTask", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ChangeTask(string oldTaskUId, double workedHours, bool closeIt, string newTaskUId)
        {
            object[] results = this.Invoke("ChangeTask", new object[] {
                        oldTaskUId,
                        workedHours,
                        closeIt,
                        newTaskUId});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddsActualEffort", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddsActualEffort(string taskUId, double hours, bool closeIt)
        {
            object[] results = this.Invoke("AddsActualEffort", new object[] {
                        taskUId,
                        hours,
                        closeIt});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GuideUrlForTemplate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GuideUrlForTemplate(string template, short status)
        {
            object[] results = this.Invoke("GuideUrlForTemplate", new object[] {
                        template,
                        status});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllClients", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveAllClients()
        {
            object[] results = this.Invoke("RetriveAllClients", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllPayableProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveAllPayableProjects()
        {
            object[] results = this.Invoke("RetriveAllPayableProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllProjectModels", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveAllProjectModels()
        {
            object[] results = this.Invoke("RetriveAllProjectModels", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllProjectPlataforms", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveAllProjectPlataforms()
        {
            object[] results = this.Invoke("RetriveAllProjectPlataforms", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveAllProjects()
        {
            object[] results = this.Invoke("RetriveAllProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTeamMemberProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveTeamMemberProjects(string teamMemberId)
        {
            object[] results = this.Invoke("RetriveTeamMemberProjects", new object[] {
                        teamMemberId});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveRunningProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveRunningProjects()
        {
            object[] results = this.Invoke("RetriveRunningProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveScheduledProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveScheduledProjects()
        {
            object[] results = this.Invoke("RetriveScheduledProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveToDoProjectsProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveToDoProjectsProjects(string userUId)
        {
            object[] results = this.Invoke("RetriveToDoProjectsProjects", new object[] {
                        userUId});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveMembersByCompany", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TeamDataSet RetriveMembersByCompany(string ownerCompany)
        {
            object[] results = this.Invoke("RetriveMembersByCompany", new object[] {
                        ownerCompany});
            return ((ElbeNor.Factory.Data.TeamDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsReadingClientContactsFromMsExchange", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsReadingClientContactsFromMsExchange()
        {
            object[] results = this.Invoke("IsReadingClientContactsFromMsExchange", new object[0]);
            return ((bool)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveClosedProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveClosedProjects()
        {
            object[] results = this.Invoke("RetriveClosedProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveOportunitiesProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveOportunitiesProjects()
        {
            object[] results = this.Invoke("RetriveOportunitiesProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveStillToPayProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveStillToPayProjects()
        {
            object[] results = this.Invoke("RetriveStillToPayProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveInDebitProjects", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveInDebitProjects()
        {
            object[] results = this.Invoke("RetriveInDebitProjects", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProposalTemplate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveProposalTemplate(string template)
        {
            object[] results = this.Invoke("RetriveProposalTemplate", new object[] {
                        template});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProposalTemplateList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveProposalTemplateList()
        {
            object[] results = this.Invoke("RetriveProposalTemplateList", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateProposalXAML", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateProposalXAML(ElbeNor.Factory.Data.ProjectDataSet project, string proposalUId, string templateName)
        {
            object[] results = this.Invoke("GenerateProposalXAML", new object[] {
                        project,
                        proposalUId,
                        templateName});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateTeamReportXAML", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateTeamReportXAML(int month, int year)
        {
            object[] results = this.Invoke("GenerateTeamReportXAML", new object[] {
                        month,
                        year});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ApproveProposal", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet ApproveProposal(ElbeNor.Factory.Data.ProjectDataSet project, string proposalUId, out string alertMessage)
        {
            object[] results = this.Invoke("ApproveProposal", new object[] {
                        project,
                        proposalUId});
            alertMessage = ((string)(results[1]));
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RejectProposal", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RejectProposal(ElbeNor.Factory.Data.ProjectDataSet project, string proposalUId, out string alertMessage)
        {
            object[] results = this.Invoke("RejectProposal", new object[] {
                        project,
                        proposalUId});
            alertMessage = ((string)(results[1]));
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveProject", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet SaveProject(ElbeNor.Factory.Data.ProjectDataSet project, out string alertMessage)
        {
            object[] results = this.Invoke("SaveProject", new object[] {
                        project});
            alertMessage = ((string)(results[1]));
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateTailReportXAML", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateTailReportXAML(string projectUId, string templateName)
        {
            object[] results = this.Invoke("GenerateTailReportXAML", new object[] {
                        projectUId,
                        templateName});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateHourBankReportXAML", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateHourBankReportXAML(string projectUId, string templateName)
        {
            object[] results = this.Invoke("GenerateHourBankReportXAML", new object[] {
                        projectUId,
                        templateName});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateBackLogReportXAML", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateBackLogReportXAML(string projectUId, string templateName)
        {
            object[] results = this.Invoke("GenerateBackLogReportXAML", new object[] {
                        projectUId,
                        templateName});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveHourBankReportEmail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.EmailDataSet RetriveHourBankReportEmail(string projectUId)
        {
            object[] results = this.Invoke("RetriveHourBankReportEmail", new object[] {
                        projectUId});
            return ((ElbeNor.Factory.Data.EmailDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveHourBankReportTemplateList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveHourBankReportTemplateList()
        {
            object[] results = this.Invoke("RetriveHourBankReportTemplateList", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTailReportTemplateList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveTailReportTemplateList()
        {
            object[] results = this.Invoke("RetriveTailReportTemplateList", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveBacklogReportTemplateList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveBacklogReportTemplateList()
        {
            object[] results = this.Invoke("RetriveBacklogReportTemplateList", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTasksByTailedBacklogItemUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveTasksByTailedBacklogItemUId(string backlogItemUId)
        {
            object[] results = this.Invoke("RetriveTasksByTailedBacklogItemUId", new object[] {
                        backlogItemUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTasksByTailedProjectUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveTasksByTailedProjectUId(string projectUId)
        {
            object[] results = this.Invoke("RetriveTasksByTailedProjectUId", new object[] {
                        projectUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTasksByTailUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveTasksByTailUId(string tailUId)
        {
            object[] results = this.Invoke("RetriveTasksByTailUId", new object[] {
                        tailUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTasksByArtifactPath", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveTasksByArtifactPath(string artifactPath)
        {
            object[] results = this.Invoke("RetriveTasksByArtifactPath", new object[] {
                        artifactPath});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveOpenedTasks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet RetriveOpenedTasks()
        {
            object[] results = this.Invoke("RetriveOpenedTasks", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllTasks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveAllTasks()
        {
            object[] results = this.Invoke("RetriveAllTasks", new object[0]);
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectTasks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveProjectTasks(string projectUId, short releaseNumber)
        {
            object[] results = this.Invoke("RetriveProjectTasks", new object[] {
                        projectUId,
                        releaseNumber});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectDaillyTasks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveProjectDaillyTasks(string projectUId)
        {
            object[] results = this.Invoke("RetriveProjectDaillyTasks", new object[] {
                        projectUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveClosedProjectTasks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveClosedProjectTasks(string projectUId, short releaseNumber)
        {
            object[] results = this.Invoke("RetriveClosedProjectTasks", new object[] {
                        projectUId,
                        releaseNumber});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveOpenedAssignedTasks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet.TaskResumeDataTable RetriveOpenedAssignedTasks(string taskAssignee)
        {
            object[] results = this.Invoke("RetriveOpenedAssignedTasks", new object[] {
                        taskAssignee});
            return ((ElbeNor.Factory.Data.TaskDataSet.TaskResumeDataTable)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveOpenedProjectTasks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveOpenedProjectTasks(string projectUId, short releaseNumber)
        {
            object[] results = this.Invoke("RetriveOpenedProjectTasks", new object[] {
                        projectUId,
                        releaseNumber});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveOpenedProjectTasksForUser", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveOpenedProjectTasksForUser(string projectUId, string taskAssignee, short releaseNumber)
        {
            object[] results = this.Invoke("RetriveOpenedProjectTasksForUser", new object[] {
                        projectUId,
                        taskAssignee,
                        releaseNumber});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TailTaskById", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet TailTaskById(string repositoryUrl, int taskId, string[] artifactsPath, int revision)
        {
            object[] results = this.Invoke("TailTaskById", new object[] {
                        repositoryUrl,
                        taskId,
                        artifactsPath,
                        revision});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTeamMemberWorkingTaskUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetriveTeamMemberWorkingTaskUId(string teamMember)
        {
            object[] results = this.Invoke("RetriveTeamMemberWorkingTaskUId", new object[] {
                        teamMember});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TailTaskByTeamMember", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet TailTaskByTeamMember(string repositoryUrl, string teamMember, string[] artifactsPath, int revision)
        {
            object[] results = this.Invoke("TailTaskByTeamMember", new object[] {
                        repositoryUrl,
                        teamMember,
                        artifactsPath,
                        revision});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveTaskTail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveTaskTail(string taskTailUId)
        {
            this.Invoke("RemoveTaskTail", new object[] {
                        taskTailUId});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveTaskTailFromBacklogItem", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveTaskTailFromBacklogItem(string artifactPath, string backlogItemUId)
        {
            this.Invoke("RemoveTaskTailFromBacklogItem", new object[] {
                        artifactPath,
                        backlogItemUId});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TailTaskMaterialAsLink", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TailTaskMaterialAsLink(string taskUId, string[] materialPath)
        {
            this.Invoke("TailTaskMaterialAsLink", new object[] {
                        taskUId,
                        materialPath});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RefreshTeamMembers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshTeamMembers()
        {
            this.Invoke("RefreshTeamMembers", new object[0]);
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateTeamMemberImage", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateTeamMemberImage([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] imageBytes, string memberId)
        {
            this.Invoke("UpdateTeamMemberImage", new object[] {
                        imageBytes,
                        memberId});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateMyTeamMemberImage", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateMyTeamMemberImage([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] imageBytes)
        {
            this.Invoke("UpdateMyTeamMemberImage", new object[] {
                        imageBytes});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveMembersAtSameProject", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TeamDataSet RetriveMembersAtSameProject(string teamMemberId)
        {
            object[] results = this.Invoke("RetriveMembersAtSameProject", new object[] {
                        teamMemberId});
            return ((ElbeNor.Factory.Data.TeamDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAllTeamMembers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TeamDataSet RetriveAllTeamMembers()
        {
            object[] results = this.Invoke("RetriveAllTeamMembers", new object[0]);
            return ((ElbeNor.Factory.Data.TeamDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTeamMemberList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveTeamMemberList(ElbeNor.Factory.Data.TeamDataSet teamDataSet)
        {
            this.Invoke("SaveTeamMemberList", new object[] {
                        teamDataSet});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTeamMemberProfile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveTeamMemberProfile(ElbeNor.Factory.Data.TeamDataSet dsTeam)
        {
            this.Invoke("SaveTeamMemberProfile", new object[] {
                        dsTeam});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveAverageHoursBySizeItemType", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveAverageHoursBySizeItemType()
        {
            object[] results = this.Invoke("RetriveAverageHoursBySizeItemType", new object[0]);
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProject", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveProject(string projectUId)
        {
            object[] results = this.Invoke("RetriveProject", new object[] {
                        projectUId});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectAndRolesOnly", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveProjectAndRolesOnly(string projectUId)
        {
            object[] results = this.Invoke("RetriveProjectAndRolesOnly", new object[] {
                        projectUId});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectByNumber", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveProjectByNumber(int projectNumber)
        {
            object[] results = this.Invoke("RetriveProjectByNumber", new object[] {
                        projectNumber});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectTemplate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveProjectTemplate(string template)
        {
            object[] results = this.Invoke("RetriveProjectTemplate", new object[] {
                        template});
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProjectTemplateList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveProjectTemplateList()
        {
            object[] results = this.Invoke("RetriveProjectTemplateList", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveProposalEmail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.EmailDataSet RetriveProposalEmail(string projectUId)
        {
            object[] results = this.Invoke("RetriveProposalEmail", new object[] {
                        projectUId});
            return ((ElbeNor.Factory.Data.EmailDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveUserActualMonthEffort", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double RetriveUserActualMonthEffort(string taskAssignee, int month, int year)
        {
            object[] results = this.Invoke("RetriveUserActualMonthEffort", new object[] {
                        taskAssignee,
                        month,
                        year});
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTeamMemberRoles", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RetriveTeamMemberRoles()
        {
            object[] results = this.Invoke("RetriveTeamMemberRoles", new object[0]);
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveUserPlannedEffort", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double RetriveUserPlannedEffort(string taskAssignee)
        {
            object[] results = this.Invoke("RetriveUserPlannedEffort", new object[] {
                        taskAssignee});
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTask", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet SaveTask(ElbeNor.Factory.Data.TaskDataSet task, out string alertMessage)
        {
            object[] results = this.Invoke("SaveTask", new object[] {
                        task});
            alertMessage = ((string)(results[1]));
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveTask", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveTask(int taskId)
        {
            object[] results = this.Invoke("RetriveTask", new object[] {
                        taskId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ValidateTask", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateTask(ElbeNor.Factory.Data.TaskDataSet task)
        {
            object[] results = this.Invoke("ValidateTask", new object[] {
                        task});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CurrentTeamMember", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentTeamMember()
        {
            object[] results = this.Invoke("CurrentTeamMember", new object[0]);
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveFactoryTeamVelocity", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double RetriveFactoryTeamVelocity()
        {
            object[] results = this.Invoke("RetriveFactoryTeamVelocity", new object[0]);
            return ((double)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveBacklogItemUnits", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveBacklogItemUnits()
        {
            object[] results = this.Invoke("RetriveBacklogItemUnits", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveArtifactsByTaskUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveArtifactsByTaskUId(string taskUId)
        {
            object[] results = this.Invoke("RetriveArtifactsByTaskUId", new object[] {
                        taskUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveArtifactsByBacklogItemUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveArtifactsByBacklogItemUId(string backlogItemUId, string projectCategory)
        {
            object[] results = this.Invoke("RetriveArtifactsByBacklogItemUId", new object[] {
                        backlogItemUId,
                        projectCategory});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveArtifactsByProjectUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveArtifactsByProjectUId(string projectUId, string projectCategory)
        {
            object[] results = this.Invoke("RetriveArtifactsByProjectUId", new object[] {
                        projectUId,
                        projectCategory});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveImpactedItemsByTaskUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveImpactedItemsByTaskUId(string taskUId)
        {
            object[] results = this.Invoke("RetriveImpactedItemsByTaskUId", new object[] {
                        taskUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveImpactedItemsByBacklogItemUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveImpactedItemsByBacklogItemUId(string backlogItemUId)
        {
            object[] results = this.Invoke("RetriveImpactedItemsByBacklogItemUId", new object[] {
                        backlogItemUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveImpactedItemsByProjectUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveImpactedItemsByProjectUId(string projectUId)
        {
            object[] results = this.Invoke("RetriveImpactedItemsByProjectUId", new object[] {
                        projectUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveImpactedItemsByTailUId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.TaskDataSet RetriveImpactedItemsByTailUId(string tailUId)
        {
            object[] results = this.Invoke("RetriveImpactedItemsByTailUId", new object[] {
                        tailUId});
            return ((ElbeNor.Factory.Data.TaskDataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("FactorySOAPHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetriveBacklogItemSizes", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElbeNor.Factory.Data.ProjectDataSet RetriveBacklogItemSizes()
        {
            object[] results = this.Invoke("RetriveBacklogItemSizes", new object[0]);
            return ((ElbeNor.Factory.Data.ProjectDataSet)(results[0]));
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null) 
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/", IsNullable = false)]
    public partial class FactorySOAPHeader : System.Web.Services.Protocols.SoapHeader
    {
        private string factoryClientMinVersionField;

        private string userAccessKeyField;

        private string userMemberIdField;

        private string userCultureField;

        private bool securityExceptionField;

        public string FactoryClientMinVersion
        {
            get
            {
                return this.factoryClientMinVersionField;
            }
            set
            {
                this.factoryClientMinVersionField = value;
            }
        }

        public string UserAccessKey
        {
            get
            {
                return this.userAccessKeyField;
            }
            set
            {
                this.userAccessKeyField = value;
            }
        }

        public string UserMemberId
        {
            get
            {
                return this.userMemberIdField;
            }
            set
            {
                this.userMemberIdField = value;
            }
        }

        public string UserCulture
        {
            get
            {
                return this.userCultureField;
            }
            set
            {
                this.userCultureField = value;
            }
        }

        public bool SecurityException
        {
            get
            {
                return this.securityExceptionField;
            }
            set
            {
                this.securityExceptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveProjectIndicatorsCompletedEventHandler(object sender, RetriveProjectIndicatorsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveProjectIndicatorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveProjectIndicatorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public double budgetIndicator
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[0]));
            }
        }

        public double qualityIndicator
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[1]));
            }
        }

        public double velocityIndicator
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[2]));
            }
        }

        public double deadlineIndicator
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[3]));
            }
        }

        public double sizeIndicator
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[4]));
            }
        }

        public double incomeIndicator
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[5]));
            }
        }

        public double walkedIndicator
        {
            get
            {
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
    public partial class GenerateProjectPerformanceReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateProjectPerformanceReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class RetriveProjectPerformanceReportTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveProjectPerformanceReportTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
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
    public partial class RetriveSourceControlViewUrlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveSourceControlViewUrlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class RetriveSprintDefaultItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveSprintDefaultItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveAllMemberAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveAllMemberAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.TeamDataSet Result
        {
            get
            {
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
    public partial class ChangeTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ChangeTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class AddsActualEffortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal AddsActualEffortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class GuideUrlForTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GuideUrlForTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class RetriveAllClientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveAllClientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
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
    public partial class RetriveAllPayableProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveAllPayableProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveAllProjectModelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveAllProjectModelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveAllProjectPlataformsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveAllProjectPlataformsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveAllProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveAllProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveTeamMemberProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveTeamMemberProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveRunningProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveRunningProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveScheduledProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveScheduledProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveToDoProjectsProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveToDoProjectsProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveMembersByCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveMembersByCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.TeamDataSet Result
        {
            get
            {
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
    public partial class IsReadingClientContactsFromMsExchangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsReadingClientContactsFromMsExchangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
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
    public partial class RetriveClosedProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveClosedProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveOportunitiesProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveOportunitiesProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveStillToPayProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveStillToPayProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveInDebitProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveInDebitProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveProposalTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveProposalTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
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
    public partial class RetriveProposalTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveProposalTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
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
    public partial class GenerateProposalXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateProposalXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class GenerateTeamReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateTeamReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class ApproveProposalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ApproveProposalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }

        public string alertMessage
        {
            get
            {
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
    public partial class RejectProposalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RejectProposalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }

        public string alertMessage
        {
            get
            {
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
    public partial class SaveProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.ProjectDataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ElbeNor.Factory.Data.ProjectDataSet)(this.results[0]));
            }
        }

        public string alertMessage
        {
            get
            {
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
    public partial class GenerateTailReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateTailReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class GenerateHourBankReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateHourBankReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class GenerateBackLogReportXAMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateBackLogReportXAMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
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
    public partial class RetriveHourBankReportEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveHourBankReportEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ElbeNor.Factory.Data.EmailDataSet Result
        {
            get
            {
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
    public partial class RetriveHourBankReportTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveHourBankReportTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RetriveTailReportTemplateListCompletedEventHandler(object sender, RetriveTailReportTemplateListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetriveTailReportTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RetriveTailReportTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
}
