/*
 * Runs the Tail program as a real Subversion post-commit hook and checks, through the shared
 * service fixture, which files it records against tasks. Each test builds a private temp folder
 * holding a hook folder, a repository whose post-commit hook starts the program under Mono, and a
 * working copy. The hook folder has the program, its data library, svn tools linked under .exe
 * names and a config pointing at the fixture's server and the new repository. Tests save a task
 * through the service, commit files with svn and read the task's artifacts back, and Dispose
 * deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using ElbeNor.Factory.Data;
using Xunit;

namespace ElbeNor.Factory.Tests
{
    /// <summary>
    /// The post-commit hook, installed in a repository made with svnadmin, tails real
    /// commits on the running server.
    /// </summary>
    [Collection("Service")]
    public class TailHookTests : IDisposable
    {
        readonly ServiceFixture fixture;
        /// <summary>
        /// Unique per instance, so the repository, working copy and hook never clash between tests.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "factory-tail-" + Guid.NewGuid().ToString("N"));
        readonly string repository;
        readonly string workingCopy;

        public TailHookTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
            repository = Path.Combine(folder, "repo");
            workingCopy = Path.Combine(folder, "wc");
            string hook = Path.Combine(folder, "hook");
            // svnbin holds svnlook.exe and svn.exe as links to the system tools, so the configured
            // SVNBinPath has them under .exe names.
            Directory.CreateDirectory(Path.Combine(hook, "svnbin"));
            foreach (string file in new[] { "ElbeNor.Factory.Tail.exe", "ElbeNor.Factory.Data.dll" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(hook, file));
            Run("ln", "-s /usr/bin/svnlook " + Path.Combine(hook, "svnbin/svnlook.exe"));
            Run("ln", "-s /usr/bin/svn " + Path.Combine(hook, "svnbin/svn.exe"));
            XmlDocument config = new XmlDocument();
            // Starts from the Tail project's app.config beside the site and is saved next to the
            // copied program as its .exe.config.
            config.Load(Path.Combine(fixture.SitePath, "../ElbeNorFactoryTail/app.config"));
            Set(config, "FactoryServerUrl", fixture.ServerUrl.TrimEnd('/'));
            Set(config, "RepositoryUrl", "file://" + repository);
            Set(config, "SVNBinPath", Path.Combine(hook, "svnbin"));
            Set(config, "ResolveTaskNumber", "True");
            config.Save(Path.Combine(hook, "ElbeNor.Factory.Tail.exe.config"));
            Run("svnadmin", "create " + repository);
            // Subversion passes the repository path and revision as $1 and $2, and the hook hands
            // both to the program.
            File.WriteAllText(Path.Combine(repository, "hooks/post-commit"),
                "#!/bin/sh\nMONO_IOMAP=all exec mono " + Path.Combine(hook, "ElbeNor.Factory.Tail.exe") + " \"$1\" \"$2\"\n");
            // Subversion refuses revision property changes unless this hook exists and succeeds,
            // and the second test reads back a log that differs from the committed message.
            File.WriteAllText(Path.Combine(repository, "hooks/pre-revprop-change"), "#!/bin/sh\nexit 0\n");
            // Subversion only runs hooks that are executable.
            Run("chmod", "+x " + Path.Combine(repository, "hooks/post-commit") + " " + Path.Combine(repository, "hooks/pre-revprop-change"));
            Run("svn", "checkout -q file://" + repository + " " + workingCopy);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        static void Set(XmlDocument config, string setting, string value)
        {
            // Writes the value element of the named setting.
            config.SelectSingleNode("//setting[@name='" + setting + "']/value").InnerText = value;
        }

        /// <summary>
        /// Runs a program to its end and returns what it printed, errors included.
        /// </summary>
        static string Run(string program, string arguments)
        {
            // Both streams are redirected so their text can be returned and put into the failure
            // message.
            ProcessStartInfo start = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                // Any nonzero exit fails the test, reporting the command and its error output.
                Assert.True(process.ExitCode == 0, program + " " + arguments + ": " + error);
                return output + error;
            }
        }

        /// <summary>
        /// Adds the files to the working copy and commits them as the test member; the hook's
        /// errors come back as Subversion's post-commit warning.
        /// </summary>
        void Commit(string message, params string[] files)
        {
            foreach (string file in files)
            {
                // Each file's content is the commit message.
                File.WriteAllText(Path.Combine(workingCopy, file), message);
                Run("svn", "add -q " + Path.Combine(workingCopy, file));
            }
            // Subversion reports a failing post-commit hook as a warning while the commit itself
            // succeeds, so the output is checked for that text.
            Assert.DoesNotContain("post-commit hook failed", Run("svn", "commit --username " + ServiceFixture.MemberId + " -m \"" + message + "\" " + workingCopy));
        }

        /// <summary>
        /// A new task of the test member in a new project of the Software template.
        /// </summary>
        TaskDataSet.TaskRow SaveNewTask()
        {
            // The service's template set gets a name and client before it is saved.
            ProjectDataSet project = fixture.Service.RetriveProjectTemplate("Software");
            project.Project[0].ProjectName = "Tail";
            project.Project[0].ClientName = "Acme";
            string alertMessage;
            fixture.Service.SaveProject(project, out alertMessage);
            TaskDataSet task = new TaskDataSet();
            TaskDataSet.TaskRow row = task.Task.NewTaskRow();
            row.TaskUId = Guid.NewGuid().ToString();
            row.TaskName = "Tail";
            row.TaskAssignee = ServiceFixture.MemberId;
            row.ProjectUId = project.Project[0].ProjectUId;
            row.UnitName = "Developer";
            row.Status = 0;
            row.TaskType = 0;
            task.Task.AddTaskRow(row);
            // The returned set carries the task's TaskId, which the commits put between # marks.
            task = fixture.Service.SaveTask(task, out alertMessage);
            Assert.Null(alertMessage);
            return task.Task[0];
        }

        string[] Tails(TaskDataSet.TaskRow task)
        {
            return fixture.Service.RetriveArtifactsByTaskUId(task.TaskUId).TaskTail.Select(tail => tail.ArtifactPath).OrderBy(path => path).ToArray();
        }

        /// <summary>
        /// Main.dll is left out of the first commit's tails and the #NOTAIL# commit adds none, so
        /// only Main.cs is tailed.
        /// </summary>
        [Fact]
        public void CommitTailsItsFilesLessTheIgnoredToTheTaskInItsMessage()
        {
            TaskDataSet.TaskRow task = SaveNewTask();

            Commit("fix #" + task.TaskId + "#", "Main.cs", "Main.dll");
            Commit("#NOTAIL# fix #" + task.TaskId + "#", "Other.cs");

            Assert.Equal(new[] { "Main.cs" }, Tails(task));
        }

        [Fact]
        public void CommitWithoutTaskGoesToTheWorkingTaskAndGetsItsNumber()
        {
            TaskDataSet.TaskRow task = SaveNewTask();
            // ChangeTask on this task is what lets the commit below, which names no task, land on
            // it.
            fixture.Service.ChangeTask(null, 0, false, task.TaskUId);

            Commit("working", "Work.cs");

            Assert.Equal(new[] { "Work.cs" }, Tails(task));
            // Revision 1's log now starts with the task number in # marks, ahead of the message
            // that was committed.
            Assert.StartsWith("#" + task.TaskId + "# working", Run("svnlook", "log -r 1 " + repository));
        }
    }
}
