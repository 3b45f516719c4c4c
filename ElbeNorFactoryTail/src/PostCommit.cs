/*
 * Handles one commit: reads the revision's comment and ends with 0 unless IsTailed accepts it,
 * then sends the changed files and the revision to the factory service, against the comment's task
 * number when it is positive, or else against the member who made the commit.
 */
namespace ElbeNor.Factory.Tail {
    using System;

    using ElbeNor.Factory.Data;

    /// <summary>
    /// Run by the repository's hooks/post-commit with the repository path and the revision.
    /// </summary>
    public class PostCommit : BaseHook {

        public static int Main(string[] args)
        {
            try
            {
                // A missing argument or a non-numeric revision throws here and ends the hook with
                // exit code 1 below.
                Repository = args[0];
                Revision = int.Parse(args[1]);

                string comment = GetCommentByRevision();
                if (!IsTailed(comment))
                {
                    return 0;
                }

                SetFactoryServer();
                string[] files = CleanFileList(GetFilesChanged());
                int taskId = GetTaskId(comment);
                if (taskId > 0)
                {
                    service.TailTaskById(GetRepositoryUrl(), taskId, files, Revision);
                    return 0;
                }

                TaskDataSet dsTask = service.TailTaskByTeamMember(GetRepositoryUrl(), GetMadeByUserByRevision(), files, Revision);
                if (GetResolveTaskNumber())
                {
                    // For task 42 and the comment "fix login\n", the new comment is "#42# fix
                    // login".
                    SetComment("#" + dsTask.Task[0].TaskId + "# " + comment.TrimEnd());
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
