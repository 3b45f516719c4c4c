using System;
using System.IO;
using System.Threading;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.FactoryService;
using Mono.Data.Sqlite;
using Xunit;

namespace ElbeNor.Factory.Tests
{
    /// <summary>
    /// The running server at FACTORY_SERVER_URL (default http://127.0.0.1:8089/), with a test member
    /// holding every factory role in its database, ElbeNorFactoryServer/App_Data/Factory.db, and a proxy signed
    /// in as that member. The server reads its members when the site starts, so a member added here
    /// is seen after the site restarts, which touching web.config brings about.
    /// Test classes that call the service join it with [Collection("Service")].
    /// </summary>
    public class ServiceFixture
    {
        public const string MemberId = "factory.tests";
        public readonly string ServerUrl = Environment.GetEnvironmentVariable("FACTORY_SERVER_URL") ?? "http://127.0.0.1:8089/";
        public readonly string SitePath;
        public readonly string AccessKey;
        public readonly ProjectService Service;

        public ServiceFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "ElbeNorFactoryServer/web.config")))
                root = Path.GetDirectoryName(root);
            SitePath = Path.Combine(root, "ElbeNorFactoryServer");
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(SitePath, "App_Data/Factory.db")))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = "SELECT AccessKey FROM Member WHERE MemberId = @MemberId";
                command.Parameters.AddWithValue("@MemberId", MemberId);
                AccessKey = command.ExecuteScalar() as string;
                if (AccessKey == null)
                {
                    AccessKey = Guid.NewGuid().ToString("N");
                    command.CommandText = "INSERT INTO Member (MemberId, NickName, AccessKey, FactoryOwnerRole, ScrumMasterRole, TeamRole, " +
                        "ProductOwnerRole, QualityAssuranceRole, CommercialGuyRole, ClientContactRole, DefaultUnitName, EmailAccount) " +
                        "VALUES (@MemberId, @MemberId, @AccessKey, 1, 1, 1, 1, 1, 1, 0, 'Developer', 'factory.tests@localhost')";
                    command.Parameters.AddWithValue("@AccessKey", AccessKey);
                    command.ExecuteNonQuery();
                    File.SetLastWriteTimeUtc(Path.Combine(SitePath, "web.config"), DateTime.UtcNow);
                }
            }
            Service = CreateService(MemberId, AccessKey, "unknow/debug");
            for (int i = 0; ; i++)
            {
                try
                {
                    Service.CurrentTeamMember();
                    break;
                }
                catch (Exception) when (i < 90)
                {
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Gives the member a role of the unit in the project.
        /// </summary>
        public static void AddRole(ProjectDataSet project, string unitName, string contactId)
        {
            ProjectDataSet.ProjectRoleRow role = project.ProjectRole.NewProjectRoleRow();
            role.ProjectRoleUId = Guid.NewGuid().ToString();
            role.UnitName = unitName;
            role.ContactId = contactId;
            role.ProjectUId = project.Project[0].ProjectUId;
            project.ProjectRole.AddProjectRoleRow(role);
        }

        /// <summary>
        /// A proxy whose calls carry the SOAP header of the given member and client version.
        /// </summary>
        public ProjectService CreateService(string memberId, string accessKey, string clientVersion)
        {
            ProjectService service = new ProjectService();
            service.Url = ServerUrl + "ProjectService.asmx";
            service.FactorySOAPHeaderValue = new FactorySOAPHeader { UserMemberId = memberId, UserAccessKey = accessKey, FactoryClientMinVersion = clientVersion, UserCulture = "en-US" };
            return service;
        }
    }

    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
