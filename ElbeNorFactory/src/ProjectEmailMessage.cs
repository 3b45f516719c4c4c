/*
 * Mails notifications about one project to the contact emails of its roles. Each public method
 * reads the project and its roles from the server through Factory.Current, then passes the rows
 * and a template file name to Send. Send gathers distinct addresses, reads the template, fills in
 * the placeholders and delivers the mail, sending nothing when the project is not found or no role
 * has an address.
 */
namespace ElbeNor.Factory
{
    using ElbeNor.Factory.Data;
    using System.Configuration;
    using System.Data;
    using System.IO;
    using System.Net.Configuration;
    using System.Net.Mail;

    /// <summary>
    /// Notifications about a saved project, mailed to the members of its roles. Subject and body come
    /// from the category's templates under Templates/<category>/Project/; the SMTP delivery is the
    /// one configured in web.config.
    /// </summary>
    public class ProjectEmailMessage
    {
        /// <summary>
        /// The project is read again on every send, so each mail shows the project as the server
        /// returns it at that moment.
        /// </summary>
        private string projectUId;
        /// <summary>
        /// Root folder of the Templates tree; a relative pickup directory is also resolved against
        /// it.
        /// </summary>
        private string serverPath;
        /// <summary>
        /// Goes into the text wherever a template has $ServerUrl$.
        /// </summary>
        private string serverUrl;

        public ProjectEmailMessage(string projectUId, string serverPath, string serverUrl)
        {
            this.projectUId = projectUId;
            this.serverPath = serverPath;
            this.serverUrl = serverUrl;
        }

        public void SendStatusChangeNotification()
        {
            ProjectDataSet project = Factory.Current.RetriveProjectAndRolesOnly(this.projectUId);
            this.Send(project, project.ProjectRole.Select(), "StatusChangeEmail.xml");
        }

        public void SendNewPlanNotification()
        {
            ProjectDataSet project = Factory.Current.RetriveProjectAndRolesOnly(this.projectUId);
            this.Send(project, project.ProjectRole.Select(), "NewPlanEmail.xml");
        }

        /// <summary>
        /// Only the given rows are mailed, not every role of the project; the project is still read
        /// for the template fields.
        /// </summary>
        public void SendNewMemberNotification(ProjectDataSet.ProjectRoleRow[] newMembers)
        {
            ProjectDataSet project = Factory.Current.RetriveProjectAndRolesOnly(this.projectUId);
            this.Send(project, newMembers, "NewMemberEmail.xml");
        }

        private void Send(ProjectDataSet project, DataRow[] roles, string templateName)
        {
            MailMessage message = new MailMessage();
            foreach (ProjectDataSet.ProjectRoleRow role in roles)
            {
                // Empty or blank addresses are skipped, and an address already in To is not added
                // again, so a contact with several roles gets one copy.
                if (!role.IsContactEmailNull() && (role.ContactEmail.Trim() != "") && !message.To.Contains(new MailAddress(role.ContactEmail)))
                {
                    message.To.Add(role.ContactEmail);
                }
            }
            if ((project.Project.Count == 0) || (message.To.Count == 0))
            {
                return;
            }
            EmailDataSet dsEmail = new EmailDataSet();
            // For category C and NewPlanEmail.xml this reads
            // serverPath\Templates\C\Project\NewPlanEmail.xml; only the first Email row is used.
            dsEmail.ReadXml(this.serverPath + @"\Templates\" + project.Project[0].Category + @"\Project\" + templateName);
            message.Subject = this.FillIn(dsEmail.Email[0].Subject, project.Project[0]);
            message.Body = this.FillIn(dsEmail.Email[0].Body, project.Project[0]);
            SmtpClient client = new SmtpClient();
            // Mono's SmtpClient takes only the host and the sender from web.config, so the delivery
            // set there is applied here; a relative pickup folder is under the server path.
            SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            client.DeliveryMethod = smtp.DeliveryMethod;
            if (smtp.SpecifiedPickupDirectory.PickupDirectoryLocation != null)
            {
                // Path.Combine keeps an absolute location as it is and puts a relative one, such
                // as mail, under the server path.
                client.PickupDirectoryLocation = Path.Combine(this.serverPath, smtp.SpecifiedPickupDirectory.PickupDirectoryLocation);
            }
            client.Send(message);
        }

        /// <summary>
        /// Each placeholder is replaced wherever it occurs; $Status$ becomes the ProjectStatus name
        /// of the stored short, so 1 gives Proposed.
        /// </summary>
        private string FillIn(string text, ProjectDataSet.ProjectRow project)
        {
            return text.Replace("$ProjectName$", project.ProjectName).Replace("$ClientName$", project.ClientName).Replace("$ProjectNumber$", project.ProjectNumber.ToString()).Replace("$Status$", ((ProjectStatus)project.Status).ToString()).Replace("$ServerUrl$", this.serverUrl);
        }
    }
}
