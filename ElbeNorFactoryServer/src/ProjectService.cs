/*
 * Exposes an ASMX SOAP service whose web methods pass project, proposal, task, team and report
 * requests to the object reached through the static Factory.Current. Before any web method body
 * runs, the constructor calls Factory.CreateFactory with the physical folder of the requested
 * .asmx file and the scheme-and-authority root of the request URL. Every web method declares the
 * FactoryHeader SOAP header as InOut, and that field is the only per-call state the class holds.
 * Report methods build a report object around Factory.Current, set its inputs, then ask it for
 * XAML produced from a named XSLT template. Template locations come from ServiceFilePath, and
 * project and proposal template names are confined to App_Data\ProjectTemplates by
 * ProjectTemplatePath.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using ElbeNor;
using ElbeNor.Factory;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Reports;
using System.Web.Security;
using System.Collections.Generic;
using System.Data;
using System.IO;

/// <summary>
/// Declaring conformance to WS-I Basic Profile 1.1 makes ASP.NET reject web methods that share a
/// message name, so each exposed operation needs its own name rather than an overload.
/// </summary>
[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class ProjectService : System.Web.Services.WebService
{

    /// <summary>
    /// ASP.NET binds the header named in each method's SoapHeader attribute to this public member,
    /// filling it from the request and writing it back into the response because every method uses
    /// InOut; nothing in this class reads it.
    /// </summary>
    public FactorySOAPHeader FactoryHeader;

    /// <summary>
    /// ASMX builds a new service instance for each request, so this constructor runs on every call
    /// and Context always refers to the request being served.
    /// </summary>
    public ProjectService()
    {
        string serverUrl = Context.Request.Url.Scheme + "://"
                   + Context.Request.Url.Authority + "/";

        // ServiceFilePath is evaluated here from the same request, so the factory receives the
        // physical folder of the .asmx file on every call.
        Factory.CreateFactory(ServiceFilePath, serverUrl);
    }

    #region Tasks

    /// <summary>
    /// The category string is handed to the factory unchanged; which items count as sprint defaults
    /// is decided there.
    /// </summary>
    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveSprintDefaultItems(string projectCategory)
    {
        return Factory.Current.RetriveSprintDefaultItems(projectCategory);
    }
    
    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TeamDataSet RetriveAllMemberAllocation()
    {
        return Factory.Current.RetriveAllMemberAllocation();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string ChangeTask(string oldTaskUId, double workedHours, bool closeIt, string newTaskUId)
    {
        // The team member passed on is the factory's CurrentTeamMember rather than a value from
        // the caller, so clients cannot name another member when switching tasks.
        return Factory.Current.ChangeTask(oldTaskUId, workedHours, closeIt, newTaskUId, Factory.Current.CurrentTeamMember);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string AddsActualEffort(string taskUId, double hours, bool closeIt)
    {
        // Unlike ChangeTask, no team member is passed, and the hours and close flag go through
        // exactly as the caller sent them.
        return Factory.Current.AddsActualEffort(taskUId, hours, closeIt);
    }

    /// <summary>
    /// The status is appended with its default short formatting, so status 3 gives a file named
    /// "3.htm" and status -3 gives "-3.htm".
    /// </summary>
    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string GuideUrlForTemplate(string template, short status)
    {
        // Built from the request URL rather than configuration so the link points at whatever host
        // and directory the client reached. GetLeftPart(Path) drops any query and fragment; the two Replace
        // calls strip the service file name and the method segment that HTTP GET and POST bindings
        // add. For ".../ProjectService.asmx" the result is ".../" +
        // "/Templates/{template}/Guide/{status}.htm", so a doubled slash can appear. The template
        // text is inserted as given.
        return Context.Request.Url.GetLeftPart(UriPartial.Path).Replace("ProjectService.asmx", "").Replace("/GuideUrlForTemplate", "") + "/Templates/" + template + "/Guide/" + status + ".htm";
    }

        #endregion

    #region Projects

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveAllClients()
    {
        // Clients receive a bare array of strings here rather than a typed dataset.
        return Factory.Current.RetriveAllClients();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveAllPayableProjects()
    {
        return Factory.Current.RetriveAllPayableProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveAllProjectModels()
    {
        return Factory.Current.RetriveAllProjectModels();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveAllProjectPlataforms()
    {
        return Factory.Current.RetriveAllProjectPlataforms();
    }

    /// <summary>
    /// BufferResponse false makes ASP.NET stream the serialized result instead of buffering it
    /// first; it is set on RetriveAllProjects, RetriveClosedProjects, RetriveAllTasks,
    /// RetriveProjectTasks, RetriveClosedProjectTasks and every Generate...XAML method.
    /// </summary>
    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveAllProjects()
    {
        return Factory.Current.RetriveAllProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveTeamMemberProjects(string teamMemberId)
    {
        return Factory.Current.RetriveTeamMemberProjects(teamMemberId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveRunningProjects()
    {
        return Factory.Current.RetriveRunningProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveScheduledProjects()
    {
        return Factory.Current.RetriveScheduledProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveToDoProjectsProjects(string userUId)
    {
        // The operation name clients bind to differs from the factory method it calls; renaming
        // either side changes a different contract.
        return Factory.Current.RetriveToDoProjects(userUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TeamDataSet RetriveMembersByCompany(string ownerCompany)
    {
        return Factory.Current.RetriveMembersByCompany(ownerCompany);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public bool IsReadingClientContactsFromMsExchange()
    {
        // Exposes a factory property value as an operation, so clients learn where client contacts
        // are read from without a separate configuration call.
        return Factory.Current.IsReadingClientContactsFromMsExchange;
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveClosedProjects()
    {
        return Factory.Current.RetriveClosedProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveOportunitiesProjects()
    {
        return Factory.Current.RetriveOportunitiesProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveStillToPayProjects()
    {
        return Factory.Current.RetriveStillToPayProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveInDebitProjects()
    {
        return Factory.Current.RetriveInDebitProjects();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveProposalTemplate(string template)
    {
        // The template name first goes through ProjectTemplatePath, which throws ArgumentException
        // when the name resolves outside the project templates folder; RetriveProjectTemplate uses
        // the same folder and check.
        return Factory.Current.RetriveProposalTemplate(ProjectTemplatePath(template));
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveProposalTemplateList()
    {
        // The proposal UId is irrelevant for listing templates.
        ProposalReport report = new ProposalReport(Factory.Current, null);
        return report.RetriveTemplateList();
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string GenerateProposalXAML(ProjectDataSet project, string proposalUId, string templateName)
    {
        // A proposal that already has approved XAML is returned as stored, and in that case
        // project and templateName are ignored.
        string proposalXaml = Factory.Current.RetriveApprovedProposalXaml(proposalUId);
        if (proposalXaml != null)
            return proposalXaml;

        // Only when the factory returns null is the document rebuilt from the supplied project
        // dataset and template.
        ProposalReport report = new ProposalReport(Factory.Current, proposalUId);
        return report.GenerateFlowDocumentXAML(project, templateName);
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string GenerateTeamReportXAML(int month, int year)
    {
        // Month and year go to the report unchecked, and the template is always
        // ResourceReport.xslt whatever the caller wants.
        ResourceReport report = new ResourceReport(Factory.Current, month, year);
        return report.GenerateFlowDocumentXAML("ResourceReport.xslt");
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet ApproveProposal(ProjectDataSet project, string proposalUId, out string alertMessage)
    {
        // The out parameter is serialized into the SOAP response alongside the returned dataset,
        // so clients receive both the updated project and any alert text.
        return Factory.Current.ApproveProposal(project, proposalUId, out alertMessage);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RejectProposal(ProjectDataSet project, string proposalUId, out string alertMessage)
    {
        return Factory.Current.RejectProposal(project, proposalUId, out alertMessage);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet SaveProject(ProjectDataSet project, out string alertMessage)
    {
        // The exposed name says save while the factory call is PrepareToSaveProject; alertMessage
        // travels back the same way as in ApproveProposal.
        return Factory.Current.PrepareToSaveProject(project, out alertMessage);
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string GenerateTailReportXAML(string projectUId, string templateName)
    {
        // ProjectUId is assigned after construction and before GenerateFlowDocumentXAML, so that
        // order must be kept when adding inputs.
        TailReport report = new TailReport(Factory.Current);
        report.ProjectUId = projectUId;
        // The template name goes through as sent, with no default, unlike the hour bank and
        // backlog reports below.
        return report.GenerateFlowDocumentXAML(templateName);
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string GenerateHourBankReportXAML(string projectUId, string templateName)
    {
        // Only null or empty names fall back; a name of spaces is passed on and looked up as
        // given.
        if (templateName == null || templateName == "")
        {
            templateName = "Default.xslt";
        }
        HourBankReport report = new HourBankReport(Factory.Current);
        report.ProjectUId = projectUId;
        return report.GenerateFlowDocumentXAML(templateName);
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string GenerateBackLogReportXAML(string projectUId, string templateName)
    {
        if (templateName == null || templateName == "")
        {
            // The fallback backlog template file name must match the file on disk exactly,
            // spelling included, or the default lookup fails.
            templateName = "Standart Backlog.xslt";
        }
        BacklogReport report = new BacklogReport(Factory.Current);
        report.ProjectUId = projectUId;
        return report.GenerateFlowDocumentXAML(templateName);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public EmailDataSet RetriveHourBankReportEmail(string projectUId)
    {
        // The e-mail template path is fixed and starts with a backslash; how it is joined to a
        // base folder is decided by the factory.
        return Factory.Current.RetriveTemplateEmail(projectUId, @"\Proposal\HourBankReportEmail.xml");
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveHourBankReportTemplateList()
    {
        // No ProjectUId is set because only the list of templates is requested from this report
        // instance.
        HourBankReport report = new HourBankReport(Factory.Current);
        return report.RetriveTemplateList();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveTailReportTemplateList()
    {
        TailReport report = new TailReport(Factory.Current);
        return report.RetriveTemplateList();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveBacklogReportTemplateList()
    {
        // As with the other template lists, a report is created only to ask for its templates and
        // is then discarded.
        BacklogReport report = new BacklogReport(Factory.Current);
        return report.RetriveTemplateList();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveTasksByTailedBacklogItemUId(string backlogItemUId)
    {
        return Factory.Current.RetriveTasksByTailedBacklogItemUId(backlogItemUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveTasksByTailedProjectUId(string projectUId)
    {
        return Factory.Current.RetriveTasksByTailedProjectUId(projectUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveTasksByTailUId(string tailUId)
    {
        return Factory.Current.RetriveTasksByTailUId(tailUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveTasksByArtifactPath(string artifactPath)
    {
        return Factory.Current.RetriveTasksByArtifactPath(artifactPath);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public DataSet RetriveOpenedTasks()
    {
        // Returns an untyped DataSet, unlike the sibling task queries, so clients get no generated
        // table classes for it.
        return Factory.Current.RetriveOpenedTasks();
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveAllTasks()
    {
        return Factory.Current.RetriveAllTasks();
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveProjectTasks(string projectUId, short releaseNumber)
    {
        // The release number is a short and is passed through unchanged together with the project
        // id.
        return Factory.Current.RetriveProjectTasks(projectUId, releaseNumber);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveProjectDaillyTasks(string projectUId)
    {
        return Factory.Current.RetriveDaillyProjectTasks(projectUId);
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveClosedProjectTasks(string projectUId, short releaseNumber)
    {
        return Factory.Current.RetriveClosedProjectTasks(projectUId, releaseNumber);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet.TaskResumeDataTable RetriveOpenedAssignedTasks(string taskAssignee)
    {
        // Returns a single typed table rather than the whole TaskDataSet, which changes the shape
        // clients deserialize.
        return Factory.Current.RetriveOpenedAssignedTasks(taskAssignee);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveOpenedProjectTasks(string projectUId, short releaseNumber)
    {
        return Factory.Current.RetriveOpenedProjectTasks(projectUId, releaseNumber);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveOpenedProjectTasksForUser(string projectUId, string taskAssignee, short releaseNumber)
    {
        return Factory.Current.RetriveOpenedProjectTasksForUser(projectUId, taskAssignee, releaseNumber);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet TailTaskById(string repositoryUrl, int taskId, string[] artifactsPath, int revision)
    {
        // The repository URL, task id, artifact paths and revision all go to the factory in the
        // same order they arrive.
        return Factory.Current.TailTaskById(repositoryUrl, taskId, artifactsPath, revision);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string RetriveTeamMemberWorkingTaskUId(string teamMember)
    {
        // The exposed name and the factory method name differ; the team member string is the only
        // input.
        return Factory.Current.GetWorkingTaskUIdByTeamMember(teamMember);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet TailTaskByTeamMember(string repositoryUrl, string teamMember, string[] artifactsPath, int revision)
    {
        return Factory.Current.TailTaskByTeamMember(repositoryUrl, teamMember, artifactsPath, revision);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void RemoveTaskTail(string taskTailUId)
    {
        // Removes one tail by its own id, using the single-argument DeleteTaskTail.
        Factory.Current.DeleteTaskTail(taskTailUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void RemoveTaskTailFromBacklogItem(string artifactPath, string backlogItemUId)
    {
        // The factory overload takes the backlog item id first and the artifact path second, the
        // reverse of this method's parameter order.
        Factory.Current.DeleteTaskTail(backlogItemUId, artifactPath);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void TailTaskMaterialAsLink(string taskUId, string[] materialPath)
    {
        // The exposed name adds "AsLink" while the factory call is TailTaskMaterial, with the
        // material paths passed as an array.
        Factory.Current.TailTaskMaterial(taskUId, materialPath);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void RefreshTeamMembers()
    {
        // Returns nothing; clients that want the refreshed list must call RetriveAllTeamMembers
        // afterwards.
        Factory.Current.LoadTeamMembers();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void UpdateTeamMemberImage(byte[] imageBytes, string memberId)
    {
        Factory.Current.UpdateTeamMemberImage(imageBytes, memberId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void UpdateMyTeamMemberImage(byte[] imageBytes)
    {
        // Uses the overload without a member id, so the factory alone decides whose image is
        // updated.
        Factory.Current.UpdateTeamMemberImage(imageBytes);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TeamDataSet RetriveMembersAtSameProject(string teamMemberId)
    {
        return Factory.Current.RetriveMembersAtSameProject(teamMemberId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TeamDataSet RetriveAllTeamMembers()
    {
        // The exposed operation name differs from the factory's GetTeamMembers, which is what
        // actually supplies the list.
        return Factory.Current.GetTeamMembers();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void SaveTeamMemberList(TeamDataSet teamDataSet)
    {
        // SaveTeamMemberList and SaveTeamMemberProfile both take a TeamDataSet but call different
        // factory methods, so clients must choose the matching operation.
        Factory.Current.SaveTeamMemberList(teamDataSet);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void SaveTeamMemberProfile(TeamDataSet dsTeam)
    {
        Factory.Current.SaveTeamMemberProfile(dsTeam);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveAverageHoursBySizeItemType()
    {
        return Factory.Current.RetriveAverageHoursBySizeItemType();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveProject(string projectUId)
    {
        return Factory.Current.RetriveProject(projectUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveProjectAndRolesOnly(string projectUId)
    {
        return Factory.Current.RetriveProjectAndRolesOnly(projectUId);
    }


    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveProjectByNumber(int projectNumber)
    {
        // Calls the int overload of the factory's RetriveProject, which has its own web method
        // name here.
        return Factory.Current.RetriveProject(projectNumber);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveProjectTemplate(string template)
    {
        return Factory.Current.RetriveProjectTemplate(ProjectTemplatePath(template));
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveProjectTemplateList()
    {
        // The folder has no trailing separator, so "D:\web\app\" gives
        // "D:\web\app\.\App_Data\ProjectTemplates", which path APIs resolve to
        // D:\web\app\App_Data\ProjectTemplates.
        return Factory.Current.RetriveProjectTemplateList(ServiceFilePath + @".\App_Data\ProjectTemplates");
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public EmailDataSet RetriveProposalEmail(string projectUId)
    {
        return Factory.Current.RetriveTemplateEmail(projectUId, @"\Proposal\ProposalEmail.xml");
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public double RetriveUserActualMonthEffort(string taskAssignee, int month, int year)
    {
        return Factory.Current.RetriveUserActualMonthEffort(taskAssignee, month, year);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveTeamMemberRoles()
    {
        // Only names declared in TeamRoles can be returned; roles the principal holds under other
        // names are never listed.
        List<string> roles = new List<string>();
        // Enum.GetNames orders names by underlying value, so the returned roles keep that order,
        // and an empty array means none matched.
        string[] teamRoles = Enum.GetNames(typeof(TeamRoles));
        for (int i = 0; i < teamRoles.Length; i++)
        {
            string teamRole = teamRoles[i];
            // Each role name is checked against the factory's current principal, not against any
            // member named by the caller.
            if (Factory.Current.CurrentTeamMemberPrincipal.IsInRole(teamRole))
                roles.Add(teamRole);
        }

        return roles.ToArray();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public double RetriveUserPlannedEffort(string taskAssignee)
    {
        return Factory.Current.RetriveUserPlannedEffort(taskAssignee);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet SaveTask(TaskDataSet task, out string alertMessage)
    {
        // Any alert text from the save comes back through the out parameter in the SOAP response
        // with the saved task.
        return Factory.Current.SaveTask(task, out alertMessage);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveTask(int taskId)
    {
        // Looks a task up by its numeric id, unlike most task queries here that take a UId string.
        return Factory.Current.RetriveTask(taskId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string ValidateTask(TaskDataSet task)
    {
        // Validation failures come back as the message ValidateTask returns, other errors as the
        // exception message, rather than a SOAP fault; null means the task passed.
        string result = null;
        try
        {
            result = Factory.Current.ValidateTask(task);
        }
        catch (Exception e)
        {
            result = e.Message;
        }
        return result;
    }

    /// <summary>
    /// Directory holding the requested .asmx file, taken from the physical path up to and
    /// including its last separator, a backslash on Windows and a slash elsewhere.
    /// </summary>
    private string ServiceFilePath
    {
        get
        {
            // For "D:\web\app\ProjectService.asmx" the last separator is at the final backslash
            // and the +1 keeps it, giving "D:\web\app\".
            return Context.Request.PhysicalPath.Substring(0, Context.Request.PhysicalPath.LastIndexOfAny(@"\/".ToCharArray()) + 1);
        }
    }

    /// <summary>
    /// Joins a template name onto the project templates folder, rejecting names such as
    /// "..\web.config" that resolve outside it.
    /// </summary>
    private string ProjectTemplatePath(string template)
    {
        string folder = ServiceFilePath + @".\App_Data\ProjectTemplates\";
        // GetFullPath collapses the ".\" and any ".." segments, so both sides of the prefix test
        // are compared as resolved absolute paths.
        string fullFolder = Path.GetFullPath(folder);
        // Plain concatenation is used, so the name is appended after the trailing backslash
        // exactly as the caller sent it.
        string path = folder + template;
        // The folder ends in a separator, so a sibling such as ProjectTemplatesOld does not pass
        // the prefix test; the comparison ignores case.
        if (!Path.GetFullPath(path).StartsWith(fullFolder, StringComparison.OrdinalIgnoreCase))
            throw new ArgumentException("Invalid template name.", "template");
        // The unresolved joined string is returned, not the resolved full path used for the check.
        return path;
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string CurrentTeamMember()
    {
        // Returns the factory's current team member string, the same value ChangeTask passes on.
        return Factory.Current.CurrentTeamMember;
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public double RetriveFactoryTeamVelocity()
    {
        // Returns the velocity as a plain double computed by the factory.
        return Factory.Current.RetriveFactoryTeamVelocity();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveBacklogItemUnits()
    {
        return Factory.Current.RetriveBacklogItemUnits();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveArtifactsByTaskUId(string taskUId)
    {
        return Factory.Current.RetriveArtifactsByTaskUId(taskUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveArtifactsByBacklogItemUId(string backlogItemUId, string projectCategory)
    {
        // The project category is passed along with the backlog item id, as it is for the
        // project-level artifact query below.
        return Factory.Current.RetriveArtifactsByBacklogItemUId(backlogItemUId, projectCategory);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveArtifactsByProjectUId(string projectUId, string projectCategory)
    {
        return Factory.Current.RetriveArtifactsByProjectUId(projectUId, projectCategory);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveImpactedItemsByTaskUId(string taskUId)
    {
        return Factory.Current.RetriveImpactedItemsByTaskUId(taskUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveImpactedItemsByBacklogItemUId(string backlogItemUId)
    {
        return Factory.Current.RetriveImpactedItemsByBacklogItemUId(backlogItemUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveImpactedItemsByProjectUId(string projectUId)
    {
        return Factory.Current.RetriveImpactedItemsByProjectUId(projectUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public TaskDataSet RetriveImpactedItemsByTailUId(string tailUId)
    {
        return Factory.Current.RetriveImpactedItemsByTailUId(tailUId);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public ProjectDataSet RetriveBacklogItemSizes()
    {
        return Factory.Current.RetriveBacklogItemSizes();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public void RetriveProjectIndicators(String projectUId, ref double budgetIndicator, ref double qualityIndicator, ref double velocityIndicator, ref double deadlineIndicator, ref double sizeIndicator, ref double incomeIndicator, ref double walkedIndicator)
    {
        // The indicators are ref parameters, so their incoming values travel in the request and
        // come back unchanged when no performance row exists.
        ProjectPerformanceDataSet.ProjectPerformanceRow projectPerformance = Factory.Current.RetriveProjectPerformanceIndicators(projectUId);
        // Returning early leaves all seven values exactly as the caller sent them rather than
        // zeroing them.
        if (projectPerformance == null) return;
        budgetIndicator = projectPerformance.PctBudgetBurned;
        // The quality value carries the bug effort percentage, and the deadline value below
        // carries HoursAhead.
        qualityIndicator = projectPerformance.PctBugEffort;
        velocityIndicator = projectPerformance.Velocity;
        deadlineIndicator = projectPerformance.HoursAhead;
        // Income and size are filled from the row's two rank columns, in a different order from
        // the parameter list.
        incomeIndicator = projectPerformance.IncomeRank;
        sizeIndicator = projectPerformance.SiteRank;
        walkedIndicator = projectPerformance.PctWalked;
    }

    [WebMethod(BufferResponse = false)]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string GenerateProjectPerformanceReportXAML(int year, string member, string template)
    {
        ProjectPerformanceReport projectPerformanceReport;
        // Only null selects the year-only report; an empty member string goes to the member
        // constructor.
        if (member == null)
            projectPerformanceReport = new ProjectPerformanceReport(Factory.Current, year);
        else
            projectPerformanceReport = new ProjectPerformanceReport(Factory.Current, year, member);

        // The template name is passed through without a default.
        return projectPerformanceReport.GenerateFlowDocumentXAML(template);
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string[] RetriveProjectPerformanceReportTemplateList()
    {
        // Year 0 is used only to build an instance whose template list is requested.
        ProjectPerformanceReport report = new ProjectPerformanceReport(Factory.Current, 0);
        return report.RetriveTemplateList();
    }

    [WebMethod]
    [SoapHeader("FactoryHeader", Direction = SoapHeaderDirection.InOut)]
    public string RetriveSourceControlViewUrl()
    {
        // Returns the factory's SourceControlViewUrl property value unchanged.
        return Factory.Current.SourceControlViewUrl;
    }

    #endregion
}
