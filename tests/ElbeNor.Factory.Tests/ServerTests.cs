/*
 * Drives the deployed project service and its two web pages over HTTP through the shared
 * ServiceFixture. The fixture's proxy is already signed in as the test member with every factory
 * role. Tests that need another sign-in build their own proxy with CreateService, changing the
 * access key or the client version. SaveNewProject is the common setup: it fills and saves a fresh
 * Software template, and the list and read-back tests then find that project by its UId. Setting
 * reads values from the site's web.config, so the page checks follow the site's configuration.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;
using System.Xml;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.FactoryService;
using Xunit;

namespace ElbeNor.Factory.Tests
{
    /// <summary>
    /// Through the running server: sign-in, project lists, a new project from a
    /// template, and the two pages.
    /// </summary>
    [Collection("Service")]
    public class ServerTests
    {
        /// <summary>
        /// Shared by every test class in the Service collection and built once by xUnit, so
        /// projects saved here stay in the same database for the whole run.
        /// </summary>
        readonly ServiceFixture fixture;

        public ServerTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Saves a new project of the Software template with the test member in its Developer role.
        /// </summary>
        ProjectDataSet SaveNewProject(string name)
        {
            // Each template read gives a new project, so two calls never share a ProjectUId, as
            // the read-back test checks.
            ProjectDataSet project = fixture.Service.RetriveProjectTemplate("Software");
            project.Project[0].ProjectName = name;
            project.Project[0].ClientName = "Acme";
            ServiceFixture.AddRole(project, "Developer", ServiceFixture.MemberId);
            string alertMessage;
            // A null alert means the save went through; any validation or concurrency text from
            // the server fails the test here.
            fixture.Service.SaveProject(project, out alertMessage);
            Assert.Null(alertMessage);
            return project;
        }

        string Setting(string name)
        {
            XmlDocument config = new XmlDocument();
            config.Load(System.IO.Path.Combine(fixture.SitePath, "web.config"));
            // The name is placed in the XPath as is; an unknown name makes SelectSingleNode return
            // null, and the test fails on InnerText.
            return config.SelectSingleNode("//ElbeNor.Factory.Properties.Settings/setting[@name='" + name + "']/value").InnerText;
        }

        [Fact]
        public void MemberSignsInWithTheRolesTheyHold()
        {
            Assert.Equal(ServiceFixture.MemberId, fixture.Service.CurrentTeamMember());
            Assert.Equal(new[] { "Owner", "Scrum", "ProductOwner", "Team", "QualityAssurance", "CommercialGuy" }, fixture.Service.RetriveTeamMemberRoles());
        }

        [Fact]
        public void WrongAccessKeyIsRefused()
        {
            // Prefixing the real key keeps the member id valid while making the key impossible to
            // match.
            ProjectService service = fixture.CreateService(ServiceFixture.MemberId, "wrong" + fixture.AccessKey, "unknow/debug");
            Assert.Throws<SoapException>(() => service.RetriveAllProjects());
            // The refusal comes back both as a SOAP fault and as the SecurityException flag in the
            // header the proxy receives.
            Assert.True(service.FactorySOAPHeaderValue.SecurityException);
        }

        [Fact]
        public void ClientOlderThanFactoryClientMinVersionIsRefused()
        {
            // Uses the real key with a very low client version, so only the version check can
            // refuse the call.
            ProjectService service = fixture.CreateService(ServiceFixture.MemberId, fixture.AccessKey, "0.0.0.1");
            SoapException refusal = Assert.Throws<SoapException>(() => service.RetriveAllProjects());
            Assert.Equal(SoapException.VersionMismatchFaultCode, refusal.Code);
        }

        [Fact]
        public void CallsThatAreNotSoapAreRefused()
        {
            string method = fixture.ServerUrl + "ProjectService.asmx/RetriveAllTeamMembers";
            // Both a plain GET and an empty POST to the method path must fail, leaving SOAP as the
            // only way in.
            Assert.Throws<WebException>(() => new WebClient().DownloadString(method));
            Assert.Throws<WebException>(() => new WebClient().UploadString(method, ""));
        }

        [Fact]
        public void ProjectListsHoldANewProjectByItsStatusAndRoles()
        {
            string uid = SaveNewProject("Lists " + Guid.NewGuid()).Project[0].ProjectUId;
            ProjectService service = fixture.Service;
            Func<ProjectDataSet, bool> holds = ds => ds.Project.FindByProjectUId(uid) != null;
            Assert.True(holds(service.RetriveAllProjects()));
            Assert.True(holds(service.RetriveOportunitiesProjects()));
            Assert.True(holds(service.RetriveTeamMemberProjects(ServiceFixture.MemberId)));
            // A project just saved from the template is in status 0, so it counts as an
            // opportunity but not as running, scheduled, closed or payable.
            Assert.False(holds(service.RetriveRunningProjects()));
            Assert.False(holds(service.RetriveScheduledProjects()));
            Assert.False(holds(service.RetriveClosedProjects()));
            Assert.False(holds(service.RetriveStillToPayProjects()));
            Assert.False(holds(service.RetriveInDebitProjects()));
            Assert.False(holds(service.RetriveAllPayableProjects()));
            Assert.False(holds(service.RetriveToDoProjectsProjects(ServiceFixture.MemberId)));
            Assert.NotNull(service.RetriveAllClients());
        }

        [Fact]
        public void NewProjectFromTemplateIsSavedAndReadBackByIdAndNumber()
        {
            Assert.Contains("Software", fixture.Service.RetriveProjectTemplateList());
            ProjectDataSet template = fixture.Service.RetriveProjectTemplate("Software");
            ProjectDataSet saved = SaveNewProject("New " + Guid.NewGuid());
            Assert.NotEqual(template.Project[0].ProjectUId, saved.Project[0].ProjectUId);

            ProjectDataSet read = fixture.Service.RetriveProject(saved.Project[0].ProjectUId);
            ProjectDataSet.ProjectRow project = read.Project[0];
            Assert.Equal(saved.Project[0].ProjectName, project.ProjectName);
            Assert.Equal((short)0, project.Status);
            Assert.Equal(ServiceFixture.MemberId, project.ProjectOwner);
            // The document base ends in the client name and the project name, joined with
            // backslashes.
            Assert.EndsWith(@"\Acme\" + project.ProjectName, project.ProjectDocBase);
            Assert.Equal(4, read.BacklogItemUnit.Count);
            Assert.Equal(ServiceFixture.MemberId, read.ProjectRole[0].ContactName);

            Assert.Equal(project.ProjectUId, fixture.Service.RetriveProjectByNumber(project.ProjectNumber).Project[0].ProjectUId);
            // Only the Developer role that SaveNewProject added is expected back.
            Assert.Equal(1, fixture.Service.RetriveProjectAndRolesOnly(project.ProjectUId).ProjectRole.Count);
        }

        [Fact]
        public void DefaultPageShowsCompanyEmailAndClientLaunchLink()
        {
            // %26 is an encoded ampersand; the page must pass it on, still encoded, inside the
            // launch link.
            string page = new WebClient().DownloadString(fixture.ServerUrl + "Default.aspx?adminAccessKey=a%26b");
            string serverUrl = fixture.ServerUrl.TrimEnd('/');
            Assert.Contains(">" + Setting("FactoryCompanyName") + "<", page);
            // The pattern allows one optional space after mailto:, and the address is escaped so
            // that its dots match only dots.
            Assert.Matches("href=\"mailto: ?" + Regex.Escape(Setting("FactoryEmailAccount")) + "\"", page);
            // The server URL loses its trailing slash, and the separator before adminAccessKey
            // appears HTML-encoded as &amp; inside the attribute.
            Assert.Contains("href=\"" + Setting("ClientLaunchServerUrl") + "?ServerUrl=" + serverUrl + "&amp;adminAccessKey=a%26b\"", page);
        }

        [Fact]
        public void MemberImagePageReturnsTheStoredAvatar()
        {
            // The last byte is the current second, so the stored image differs from whatever an
            // earlier run left, and a stale image would fail the comparison.
            byte[] image = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, (byte)DateTime.Now.Second };
            fixture.Service.UpdateMyTeamMemberImage(image);
            WebClient client = new WebClient();
            Assert.Equal(image, client.DownloadData(fixture.ServerUrl + "MemberImage.aspx?memberId=" + ServiceFixture.MemberId));
            // The same WebClient is used, so ResponseHeaders holds the headers of the download
            // just made.
            Assert.Equal("image/png", client.ResponseHeaders[HttpResponseHeader.ContentType]);
        }
    }
}
