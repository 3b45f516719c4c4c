/*
 * Gives Subversion hook programs shared static helpers that run svnlook or svn as child processes
 * to read a revision's or a transaction's changed files, log message and author, and to rewrite a
 * revision's log message. Repository, Transaction and Revision are static properties that derived
 * hooks set before calling these helpers, because every command line is built from them. The
 * changed-file list comes from either svnlook text output or svn's XML log, chosen by a setting,
 * and can be filtered through an extension ignore list read lazily from settings. Comment helpers
 * pull a task number from between two '#' marks and detect a #NOTAIL# opt-out. A shared
 * ProjectService client is set up with the server URL, default credentials and a SOAP header.
 */
using System;
namespace ElbeNor.Factory.Tail {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;

    using ElbeNor.Factory.Tail.FactoryService;
    
    using System.Web.Services;
    
    
    
    /// <summary>
    /// All members are static, so every derived hook in one process shares the same service client,
    /// header and repository values.
    /// </summary>
    public class BaseHook {
        
        /// <summary>
        /// Stays null until IgnoreList is first read; after that the same list is returned, so
        /// later setting changes are not picked up.
        /// </summary>
        private static List<string> ignoreList = null;

        /// <summary>
        /// Local repository path passed to svnlook; RepositoryName takes its text from the last
        /// '/'.
        /// </summary>
        protected static string Repository {get; set;}

        /// <summary>
        /// Transaction name used by the svnlook commands that take -t.
        /// </summary>
        protected static string Transaction {get; set;}

        /// <summary>
        /// Revision used by svnlook -r and by svn log and propset.
        /// </summary>
        protected static int Revision { get; set; }

        protected static ProjectService service = new ProjectService();

        /// <summary>
        /// SetFactoryServer assigns a header object of its own to the service, not this one.
        /// </summary>
        protected static FactorySOAPHeader SOAPHeader = new FactorySOAPHeader();
        
        protected static List<string> IgnoreList
        {
            get
            {
                if (ignoreList != null)
                {
                    return ignoreList;
                }

                ignoreList = new List<string>();
                // Entries are separated by spaces, so ".dll .exe" yields two entries. They are
                // compared with GetArtifactExtension output, which starts with a dot, so each
                // entry needs its leading dot.
                var ignoreTailFor = Tail.Properties.Settings.Default.IgnoreTailFor;
                if (ignoreTailFor != null)
                {
                    // Empty entries from an empty setting or extra spaces are dropped, so files
                    // without an extension are not ignored.
                    var fileExtensions = ignoreTailFor.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                    ignoreList.AddRange(fileExtensions);
                }

                return ignoreList;
            }
        }

        protected static string RepositoryName
        {
            // The result keeps the slash, e.g. "C:/svn/repo" gives "/repo". A value with no '/'
            // makes Substring throw.
            get { return Repository.Substring(Repository.LastIndexOf("/")); }
        }

        protected static void SetFactoryServer()
        {
            // The URL is FactoryServerUrl with "/ProjectService.asmx" appended.
            service.Url = GetFactoryServer();
            // The credentials of the account the hook runs under are sent with the first request
            // rather than after a challenge.
            service.PreAuthenticate = true;
            service.Credentials = System.Net.CredentialCache.DefaultCredentials;
            FactorySOAPHeader factorySOAPHeader = new FactorySOAPHeader();
            // The header carries a fixed client identifier string.
            factorySOAPHeader.FactoryClientMinVersion = "factoryTail";
            service.FactorySOAPHeaderValue = factorySOAPHeader;
        }

        protected static bool GetResolveTaskNumber()
        {
            return Tail.Properties.Settings.Default.ResolveTaskNumber;
        }

        protected static string GetFactoryServer()
        {
            return Tail.Properties.Settings.Default.FactoryServerUrl +
                   "/ProjectService.asmx";
        }

        protected static string GetRepositoryUrl()
        {
            return Tail.Properties.Settings.Default.RepositoryUrl;
        }
        
        protected static string [] GetFilesChanged()
        {
            // The svn log path asks RepositoryUrl with the configured user; the svnlook path reads
            // the local Repository path directly.
            if (Tail.Properties.Settings.Default.UseSVNLog)
            {
                return GetFilesChangedBySVNLog();
            }
            else
            {
                return GetFilesChangedBySVNLook();
            }
        }

        protected static string [] GetFilesChangedBySVNLook()
        {
            var fileChanges = new Process();
            fileChanges.StartInfo.FileName = Tail.Properties.Settings.Default.SVNBinPath + "\\svnlook.exe";
            // svnlook changed prints one line per path, with status columns before the path.
            fileChanges.StartInfo.Arguments = "changed -r " + Revision + " \"" + Repository + "\"";
            fileChanges.StartInfo.StandardOutputEncoding = System.Text.Encoding.GetEncoding(858);
            fileChanges.StartInfo.UseShellExecute = false;
            fileChanges.StartInfo.RedirectStandardOutput = true;
            fileChanges.Start();
            // All output is read before WaitForExit, so a full output pipe cannot stall the child
            // process.
            string output = fileChanges.StandardOutput.ReadToEnd();
            fileChanges.WaitForExit();
            fileChanges.Dispose();
            
            // The text is split on '\n' and '\r' is then removed from each line, which handles
            // CRLF output.
            string [] fileNames = output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < fileNames.Length; i++)
            {
                fileNames[i] = fileNames[i].Replace("\r", "");
                // The first four characters, the status columns and separator, are cut off, e.g.
                // "A   trunk/readme.txt" becomes "trunk/readme.txt". Lines of four characters or
                // fewer are kept unchanged.
                if (fileNames[i].Length > 4)
                {
                    fileNames[i] = fileNames[i].Substring(4);
                }
            }

            return fileNames;
        }

        /// <summary>
        /// 
        /// Fetching files changed information.
        /// 
        /// An example for a SVN log response:
        /// 
        ///    [user@computer project]$ svn log -r 13 -v --xml --username svnuser --password PASSWORD  "https://10.0.0.1/svn/"
        ///    <?xml version="1.0" encoding="utf-8"?>
        ///    <log>
        ///    <logentry
        ///    revision="13">
        /// <author>user</author>
        /// <date>2012-09-14T21:49:20.644738Z</date>
        /// <paths>
        /// <path
        /// kind=""
        /// action="M"
        /// copyfrom-path=""
        /// copyfrom-rev="-1">/trunk/IM/Persistence.SQL/calls/app.im.calls.FromRequest.sql</path>
        /// <path
        /// kind=""
        /// action="M"
        /// copyfrom-path=""
        /// copyfrom-rev="-1">/trunk/IM/Persistence.SQL/calls/app.requestconnector.TestData.sql</path>
        /// <path
        /// kind=""
        /// action="M"
        /// copyfrom-path=""
        /// copyfrom-rev="-1">/trunk/IM/Persistence.SQL/tables/TABLE.app.request.LightRequest.sql</path>
        /// <path
        /// kind=""
        /// action="M"
        /// copyfrom-path=""
        /// copyfrom-rev="-1">/trunk/IM/Persistence.SQL/tables/TABLE.app.request.Lob.sql</path>
        /// </paths>
        /// <msg></msg>
        /// </logentry>
        /// </log>
        /// </summary>
        protected static string [] GetFilesChangedBySVNLog()
        {
            
            var fileChanges = new Process();
            fileChanges.StartInfo.FileName = Tail.Properties.Settings.Default.SVNBinPath + "\\svn.exe";
            // -v adds the changed paths and --xml makes the output parseable by GetFilesFromXML.
            fileChanges.StartInfo.Arguments = "log -r " + Revision + " -v --xml --username " + Tail.Properties.Settings.Default.SVNUser + "  --password " + Tail.Properties.Settings.Default.SVNPassword + "  \"" + GetRepositoryUrl() + "\"";
            fileChanges.StartInfo.UseShellExecute = false;
            // http://svnbook.red-bean.com/en/1.7/svn.ref.svn.sw.log.html#svn.ref.svn.sw.log.changes
            fileChanges.StartInfo.StandardOutputEncoding = System.Text.Encoding.UTF8;
            fileChanges.StartInfo.RedirectStandardOutput = true;
            fileChanges.StartInfo.RedirectStandardError = true;
            fileChanges.Start();
            // Drains stderr while stdout is read, so a full error pipe cannot block svn.
            fileChanges.BeginErrorReadLine();

            string xml = fileChanges.StandardOutput.ReadToEnd();
            fileChanges.WaitForExit();
            fileChanges.Dispose();

            // Paths from this route start with '/', unlike svnlook paths.
            return GetFilesFromXML(xml);
        }

        private static string [] GetFilesFromXML(string xml)
        {
            var document = new XmlDocument();
            // Without a resolver, no external DTDs or entities are fetched while parsing.
            document.XmlResolver = null;
            // Setting InnerXml parses the text; empty or malformed output throws an XmlException.
            document.InnerXml = xml;

            // Returns every "path" element in document order; each InnerText is a repository path
            // such as "/trunk/IM/a.sql".
            var paths = document.GetElementsByTagName("path");
            if (paths == null)
            {
                return new string[0];
            }

            var fileChanges = new string[paths.Count];
            for (int i = 0; i < fileChanges.Length; i++)
            {
                fileChanges[i] = paths[i].InnerText;
            }
            return fileChanges;
        }
        
        /// <summary>
        /// Keeps the input order and drops files whose extension is in IgnoreList. The match is
        /// case-sensitive, so with ".dll" ignored, "bin/A.DLL" is kept.
        /// </summary>
        protected static string [] CleanFileList(string[] files)
        {
            var cleanedList = new List<string>();
            for (int i = 0; i < files.Length; i++)
            {
                if (!IgnoreList.Contains(GetArtifactExtension(files[i])))
                {
                    cleanedList.Add(files[i]);
                }
            }

            return cleanedList.ToArray();
        }

        /// <summary>
        /// This is called when the script works with transaction.
        /// </summary>
        protected static string GetComment()
        {
            var comment = new Process();
            comment.StartInfo.FileName = Tail.Properties.Settings.Default.SVNBinPath + "\\svnlook.exe";
            // Reads the pending transaction's log message.
            comment.StartInfo.Arguments = "log -t " + Transaction + " \"" + Repository + "\"";
            comment.StartInfo.UseShellExecute = false;
            comment.StartInfo.RedirectStandardOutput = true;
            comment.Start();
            return comment.StandardOutput.ReadToEnd();
        }
        
        
        /// <summary>
        /// Propset is called when the script works with single revision.
        /// </summary>
        protected static string SetComment(string newComment)
        {
            var propset = new Process();
            propset.StartInfo.FileName = Tail.Properties.Settings.Default.SVNBinPath + "\\svn.exe";
            // Replaces the svn:log revision property of Revision with newComment, escaped so it
            // stays one quoted argument; the method returns svn's standard output.
            string arguments = "propset --username " + Tail.Properties.Settings.Default.SVNUser + " --password " + Tail.Properties.Settings.Default.SVNPassword + " --revprop -r " + Revision + " svn:log \"" + EscapeArgument(newComment) + "\" \"" + GetRepositoryUrl() + "\"";
            propset.StartInfo.Arguments = arguments;
            propset.StartInfo.UseShellExecute = false;
            propset.StartInfo.RedirectStandardOutput = true;
            propset.Start();
            return propset.StandardOutput.ReadToEnd();
        }

        /// <summary>
        /// Escapes a value so it stays a single quoted command line argument.
        /// </summary>
        private static string EscapeArgument(string value)
        {
            // A null value is returned as is, and the caller's concatenation then inserts empty
            // text.
            if (value == null)
            {
                return value;
            }
            // Backslashes directly before a quote are doubled and the quote is escaped, e.g. say
            // "hi" becomes say \"hi\", and a\" becomes a\\\".
            string escaped = System.Text.RegularExpressions.Regex.Replace(value, "(\\\\*)\"", "$1$1\\\"");
            // Trailing backslashes are doubled so the closing quote added by the caller is not
            // escaped, e.g. dir\ becomes dir\\. Backslashes elsewhere stay as they are.
            return System.Text.RegularExpressions.Regex.Replace(escaped, "(\\\\+)$", "$1$1");
        }

        /// <summary>
        /// This is called when the script works with single revision.
        /// </summary>
        protected static string GetCommentByRevision()
        {
            var comment = new Process();
            comment.StartInfo.FileName = Tail.Properties.Settings.Default.SVNBinPath + "\\svnlook.exe";
            comment.StartInfo.Arguments = "log -r " + Revision + " \"" + Repository + "\"";
            comment.StartInfo.UseShellExecute = false;
            comment.StartInfo.RedirectStandardOutput = true;
            comment.Start();
            return comment.StandardOutput.ReadToEnd();
        }

        protected static string GetMadeByUser()
        {
            var info = new Process();
            info.StartInfo.FileName = Tail.Properties.Settings.Default.SVNBinPath + "\\svnlook.exe";
            // svnlook info prints the author on its first line. Split always gives at least one
            // element, so empty output returns "".
            info.StartInfo.Arguments = "info -t " + Transaction + " \"" + Repository + "\"";
            info.StartInfo.UseShellExecute = false;
            info.StartInfo.RedirectStandardOutput = true;
            info.Start();
            string output = info.StandardOutput.ReadToEnd();
            var lines = output.Split(new[] { '\n' });
            return lines[0].Replace("\r", "");
        }

        /// <summary>
        /// This is called when the script works with single revision.
        /// </summary>
        protected static string GetMadeByUserByRevision()
        {
            var info = new Process();
            info.StartInfo.FileName = Tail.Properties.Settings.Default.SVNBinPath + "\\svnlook.exe";
            // Same as GetMadeByUser, but for a committed revision instead of a transaction.
            info.StartInfo.Arguments = "info -r " + Revision + " \"" + Repository + "\"";
            info.StartInfo.UseShellExecute = false;
            info.StartInfo.RedirectStandardOutput = true;
            info.Start();
            string output = info.StandardOutput.ReadToEnd();
            var lines = output.Split(new[] { '\n' });
            return lines[0].Replace("\r", "");
        }

        protected static int GetTaskId(string comment)
        {
            // -1 is returned when the comment lacks an opening or a closing '#'. Only the first
            // pair is used, e.g. "Fix #123# crash" gives 123.
            int taskId = -1;
            int indexTaskIdStart = comment.IndexOf('#');
            if (indexTaskIdStart < 0)
            {
                return taskId;
            }
            int indexTaskIdEnd = comment.IndexOf('#', indexTaskIdStart + 1);
            if (indexTaskIdEnd < 0)
            {
                return taskId;
            }
            // When parsing fails, TryParse sets taskId to 0, so "#abc#" or "##" gives 0, not -1.
            int.TryParse(comment.Substring(indexTaskIdStart + 1, indexTaskIdEnd - indexTaskIdStart - 1), out taskId);
            return taskId;
        }

        /// <summary>
        /// IsTailed checks that the comment does not have the substring "#NOTAIL#" in it.
        /// </summary>
        protected static bool IsTailed(string comment)
        {
            // Upper-casing makes the check case-insensitive, so "#notail#" also opts out.
            return comment.ToUpper().IndexOf("#NOTAIL#") < 0;
        }

        /// <summary>
        /// Returns only the extension of the artifact, not its full name.
        /// </summary>
        private static string GetArtifactExtension(string artifactPath)
        {

            string fileName = artifactPath;
            if (artifactPath.Contains('/'))
            {
                // Only the part after the last '/' is searched, so dots in folder names are
                // ignored. The slash stays in fileName but holds no dot.
                fileName = artifactPath.Substring(artifactPath.LastIndexOf('/'));
            }
            // A file with no dot has an empty extension, which the ignore list never holds, so it
            // is kept.
            if (fileName.IndexOf('.') == -1)
            {
                return string.Empty;
            }
            // The extension starts at the first dot, so "lib/app.config.xml" gives ".config.xml",
            // which an ignore entry ".xml" does not match.
            return fileName.Substring(fileName.IndexOf('.'));
        }
    }
}
