using System;
using System.Data;
using System.Deployment.Application;
using System.Security.Principal;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ElbeNor.Factory.Converters;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.FactoryService;
using ElbeNor.Factory.Properties;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory
{
    /// <summary>
    /// The Factory desktop application: connects to the server and holds what every screen shares
    /// (the service proxy, the signed-in member, the team, the main window and the tray icon).
    /// </summary>
    public partial class Client : Application
    {
        public enum TaskViewModes
        {
            POSTIT,
            LISTVIEW
        }

        /// <summary>
        /// The server treats the empty Guid as "not working on any task".
        /// </summary>
        public static readonly string IDLE_TASK_UID = Guid.Empty.ToString();

        private static System.Windows.Forms.NotifyIcon notifyIcon;

        private static TaskSelector taskSelector;

        private static DispatcherTimer taskTimer;

        public Client()
        {
            this.InitializeComponent();
        }

        #region Static state

        public static Client CurrentClient
        {
            get { return (Client)Application.Current; }
        }

        public static ProjectService Service { get; private set; }

        public static FactoryWindow FactoryMainWindow { get; private set; }

        /// <summary>
        /// The signed-in member and its roles; null until connected.
        /// </summary>
        public static IPrincipal User { get; private set; }

        public static bool IsConnected { get; private set; }

        public static bool IsReadingData { get; set; }

        public static TeamDataSet TeamMemberDataSet { get; private set; }

        public static string SourceControlViewUrl { get; private set; }

        public static string ClientVersion
        {
            get
            {
                if (ApplicationDeployment.IsNetworkDeployed)
                    return ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();

                // Same value the SOAP extension sends as the client version.
                return "unknow/debug";
            }
        }

        /// <summary>
        /// Name of the task being worked on, shown on the tray icon.
        /// </summary>
        public static string WorkingOnTaskName
        {
            get { return notifyIcon.Text; }
            set { notifyIcon.Text = value; }
        }

        public static bool UserIsInRole(TeamRoles role)
        {
            if (User == null)
                return false;

            return User.IsInRole(role.ToString());
        }

        #endregion

        #region Start

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            // The splash closes before the main window opens, so the application ends only when
            // told to (tray Exit, or no connection).
            this.ShutdownMode = ShutdownMode.OnExplicitShutdown;

            notifyIcon = new System.Windows.Forms.NotifyIcon();
            notifyIcon.Icon = System.Drawing.SystemIcons.Application;
            notifyIcon.Text = "ElbeNor Factory";
            notifyIcon.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
                new System.Windows.Forms.MenuItem("Open Factory", delegate { ShowMainWindow(); }),
                new System.Windows.Forms.MenuItem("Exit", delegate { Current.Shutdown(); }) });
            notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(notifyIcon_MouseClick);

            Splash splash = new Splash();
            splash.Show();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            // Choosing the idle task (first row) books the time of the working task; nothing when idle.
            if (taskSelector != null)
                taskSelector.listView.SelectedIndex = 0;
            Settings.Default.Save();
            notifyIcon.Dispose();
            base.OnExit(e);
        }

        /// <summary>
        /// Runs while the splash is up: creates the proxy for the server in the settings, signs in
        /// and starts the task selector. Without a connection the application ends.
        /// The server URL the member gave (or the launch link's ServerUrl) replaces the web
        /// reference's URL; a server root gets ProjectService.asmx appended.
        /// </summary>
        public static void StartApplication()
        {
            Service = new ProjectService();
            // Signing in with the Windows account sends its credentials, as the header carries no member.
            Service.UseDefaultCredentials = Settings.Default.UseWindowsAuthentication;
            string url = Settings.Default.ProjectWebServiceURL;
            if (!string.IsNullOrEmpty(url))
            {
                Service.Url = url.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase) ? url : url.TrimEnd('/') + "/ProjectService.asmx";
            }

            Connect(false);

            if (!IsConnected)
            {
                Current.Shutdown();
                return;
            }

            notifyIcon.Visible = true;

            taskSelector = new TaskSelector();
            taskSelector.Bind();

            // New tasks assigned to the member are announced on the tray icon.
            taskTimer = new DispatcherTimer();
            taskTimer.Interval = TimeSpan.FromMinutes(5);
            taskTimer.Tick += delegate
            {
                if (!taskSelector.IsOpened)
                    taskSelector.Bind();
            };
            taskTimer.Start();
        }

        /// <summary>
        /// Signs in with the member in the settings and reads the member's roles and the team.
        /// </summary>
        /// <param name="reconnect">read everything again even when already connected</param>
        public static void Connect(bool reconnect)
        {
            if (IsConnected && !reconnect)
                return;

            IsConnected = false;
            try
            {
                // Only these two calls pass the SOAP extension before the client is connected.
                string memberId = Service.CurrentTeamMember();
                string[] roles = Service.RetriveTeamMemberRoles();
                User = new GenericPrincipal(new GenericIdentity(memberId), roles);
                IsConnected = true;

                TeamMemberDataSet = Service.RetriveAllTeamMembers();
                SetMemberImageUris(TeamMemberDataSet);
                SourceControlViewUrl = Service.RetriveSourceControlViewUrl();
                VelocityIsHigherConverter.MaxVelocity = Service.RetriveFactoryTeamVelocity();
            }
            catch (Exception ex)
            {
                IsConnected = false;
                Error.ShowError(ex, "Sorry, could not connect to the Factory server at " + Service.Url);
            }
        }

        public static void ShowMainWindow()
        {
            if (FactoryMainWindow == null)
            {
                FactoryMainWindow = new FactoryWindow();
                FactoryMainWindow.Closed += delegate { FactoryMainWindow = null; };
                Current.MainWindow = FactoryMainWindow;
            }

            FactoryMainWindow.Show();
            FactoryMainWindow.Activate();
        }

        public static void ShowMainWindow(int projectNumber)
        {
            ShowMainWindow();

            try
            {
                FactoryMainWindow.OpenProject(Service.RetriveProjectByNumber(projectNumber));
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not read project " + projectNumber);
            }
        }

        /// <summary>
        /// A second start of the client hands its launch values here:
        /// server URL, project number, task id.
        /// </summary>
        internal void StartNextInstance(string[] launchArguments)
        {
            int projectNumber;
            int taskId;
            if (launchArguments.Length > 1 && Int32.TryParse(launchArguments[1], out projectNumber) && projectNumber > 0)
            {
                ShowMainWindow(projectNumber);
                return;
            }

            if (launchArguments.Length > 2 && Int32.TryParse(launchArguments[2], out taskId) && taskId > 0)
            {
                TaskDetail taskDetail = new TaskDetail(taskId);
                taskDetail.Show();
                return;
            }

            ShowMainWindow();
        }

        #endregion

        #region Time tracking

        static void notifyIcon_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Left || taskSelector == null)
                return;

            taskSelector.Bind();
            taskSelector.SlideUp();
        }

        /// <summary>
        /// Books the time worked on the old task (closing it when asked) and makes the new task
        /// the member's working task.
        /// </summary>
        public static void CommitWorkedTime(string oldTaskUId, string oldTaskName, TimeSpan workedTime, bool closeOldTask, string newTaskUId)
        {
            string message;
            try
            {
                message = Service.ChangeTask(oldTaskUId, workedTime.TotalHours, closeOldTask, newTaskUId);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not commit the time worked on " + oldTaskName);
                return;
            }

            if (!string.IsNullOrEmpty(message))
                Error.ShowAlert(oldTaskName + "\n" + message);
        }

        public static void ShowTaskAlertToolTip(int newTaskCount)
        {
            notifyIcon.ShowBalloonTip(5000, "ElbeNor Factory", newTaskCount + " new task(s) for you.", System.Windows.Forms.ToolTipIcon.Info);
        }

        #endregion

        #region Projects

        /// <summary>
        /// Asks for a project template and reads a new project from it; null when cancelled.
        /// </summary>
        public static ProjectDataSet CreateNewProject()
        {
            try
            {
                string template = SelectItem("New project", Service.RetriveProjectTemplateList());
                if (template == null)
                    return null;

                return Service.RetriveProjectTemplate(template);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not create a new project");
                return null;
            }
        }

        /// <summary>
        /// Refreshes the project list entry of a project the server returned.
        /// </summary>
        public static void UpdateSelectedProject(ProjectDataSet.ProjectRow project)
        {
            if (FactoryMainWindow != null)
                FactoryMainWindow.UpdateProjectListItem(project);
        }

        public static ProjectDataSet ConvertToProxyProjectDataSet(ProjectDataSet ds)
        {
            return ds;
        }

        public static TeamDataSet ConvertToProxyTeamDataSet(DataSet ds)
        {
            TeamDataSet teamDataSet = new TeamDataSet();
            teamDataSet.Merge(ds);
            return teamDataSet;
        }

        private static string SelectItem(string title, string[] items)
        {
            if (items.Length == 1)
                return items[0];

            ListBox listBox = new ListBox();
            listBox.ItemsSource = items;
            listBox.SelectedIndex = 0;
            Window window = new Window();
            window.Title = title;
            window.Width = 300;
            window.Height = 300;
            window.Owner = FactoryMainWindow;
            window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            window.Content = listBox;
            listBox.MouseDoubleClick += delegate { window.DialogResult = true; };
            listBox.KeyDown += delegate(object sender, System.Windows.Input.KeyEventArgs e)
            {
                if (e.Key == System.Windows.Input.Key.Enter)
                    window.DialogResult = true;
            };
            if (window.ShowDialog() != true)
                return null;

            return listBox.SelectedItem as string;
        }

        #endregion

        #region Screens

        /// <summary>
        /// Members of the project in the main window that its tasks can be assigned to.
        /// </summary>
        public static DataView ProjectMemberList
        {
            get
            {
                ProjectDataSet dsProject = FactoryMainWindow == null ? null : FactoryMainWindow.tabControl.DataContextAsProjectDataSet;
                if (dsProject == null || dsProject.Project.Count == 0)
                    return null;

                return GetOnlyRoleMembers(dsProject, dsProject.Project[0].AccessMode == 1);
            }
        }

        /// <summary>
        /// Backlog units of the project in the main window.
        /// </summary>
        public static DataView UnitList
        {
            get
            {
                ProjectDataSet dsProject = FactoryMainWindow == null ? null : FactoryMainWindow.tabControl.DataContextAsProjectDataSet;
                if (dsProject == null)
                    return null;

                return dsProject.BacklogItemUnit.DefaultView;
            }
        }

        /// <summary>
        /// The enabled team members, sorted by nickname; with onlyRoleMembers only those holding a
        /// role in the project.
        /// </summary>
        public static DataView GetOnlyRoleMembers(ProjectDataSet ds, bool onlyRoleMembers)
        {
            string filter = "(Disable<>1 or Disable is null)";
            if (onlyRoleMembers)
            {
                filter += " AND MemberId IN (''";
                foreach (ProjectDataSet.ProjectRoleRow role in ds.ProjectRole)
                    filter += ",'" + role.ContactId.Replace("'", "''") + "'";
                filter += ")";
            }

            return new DataView(TeamMemberDataSet.Member, filter, "NickName", DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// Reads the factory's backlog units, the list the unit names come from.
        /// </summary>
        public static void LoadBacklogUnits()
        {
            ProjectDataSet dsUnits = new ProjectDataSet();
            dsUnits.EnforceConstraints = false;
            try
            {
                dsUnits.Merge(Service.RetriveBacklogItemUnits());
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not read the backlog units");
                return;
            }

            UnitNameConverter.UnitList = dsUnits.BacklogItemUnit;
        }

        /// <summary>
        /// The address of the image the server keeps for a member.
        /// </summary>
        public static string CreateMemberImageUri(string memberId)
        {
            return new Uri(new Uri(Service.Url), "MemberImage.aspx?memberId=" + Uri.EscapeDataString(memberId)).AbsoluteUri;
        }

        /// <summary>
        /// Gives each member the address of his image (ImageUri column).
        /// </summary>
        private static void SetMemberImageUris(TeamDataSet dsTeam)
        {
            if (!dsTeam.Member.Columns.Contains("ImageUri"))
                dsTeam.Member.Columns.Add("ImageUri", typeof(string));

            foreach (TeamDataSet.MemberRow member in dsTeam.Member)
                member["ImageUri"] = CreateMemberImageUri(member.MemberId);

            dsTeam.Member.AcceptChanges();
        }

        /// <summary>
        /// The client contacts of a company, to choose the project's product owners from.
        /// </summary>
        public static TeamDataSet RetriveProjectProductOwners(string clientName)
        {
            try
            {
                return Service.RetriveMembersByCompany(clientName);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not read the contacts of " + clientName);
                return null;
            }
        }

        /// <summary>
        /// Opens the roles of the project; true when they were accepted.
        /// </summary>
        public static bool ShowEditRoleWindow(ProjectDataSet ds, bool isCostEdit)
        {
            EditRoles editRoles = new EditRoles(isCostEdit);
            editRoles.DataContext = ds;
            editRoles.Owner = FactoryMainWindow;
            return editRoles.ShowDialog() == true;
        }

        #endregion

        #region Tasks

        /// <summary>
        /// Reads a task; null when it cannot be read or no longer exists.
        /// </summary>
        public static TaskDataSet.TaskRow RetriveTask(int taskId)
        {
            TaskDataSet dsTask;
            try
            {
                dsTask = Service.RetriveTask(taskId);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not read task " + taskId);
                return null;
            }

            if (dsTask.Task.Count == 0)
            {
                Error.ShowAlert(ElbeNor.Factory.Properties.Resources.The_task_is_no_longer_available);
                return null;
            }

            return dsTask.Task[0];
        }

        /// <summary>
        /// Reads a project with its units and roles only; null when it cannot be read.
        /// </summary>
        public static ProjectDataSet RetriveProjectAndRolesOnly(string projectUId)
        {
            try
            {
                return Service.RetriveProjectAndRolesOnly(projectUId);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not read the task's project");
                return null;
            }
        }

        /// <summary>
        /// Sends the changed tasks to the server; false, after telling the member why, when they
        /// were not saved.
        /// </summary>
        public static bool SaveTasks(TaskDataSet.TaskDataTable tasks)
        {
            DataTable changes = tasks.GetChanges();
            if (changes == null)
                return true;

            TaskDataSet dsChanges = new TaskDataSet();
            dsChanges.Merge(changes);
            string alertMessage;
            TaskDataSet dsSaved;
            try
            {
                dsSaved = Service.SaveTask(dsChanges, out alertMessage);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not save the tasks");
                return false;
            }

            if (alertMessage != null)
            {
                Error.ShowAlert(alertMessage);
                return false;
            }

            tasks.Merge(dsSaved.Task);
            // Only what the server saved is accepted: a task it left out (no name) keeps its changes.
            foreach (DataRow task in tasks.Select("", "", DataViewRowState.Deleted))
                task.AcceptChanges();
            foreach (TaskDataSet.TaskRow task in dsSaved.Task)
                tasks.Rows.Find(task.TaskUId).AcceptChanges();
            return true;
        }

        #endregion
    }
}
