/*
 * Fills the start page on first load from the applicationSettings section: the company name, a
 * mailto link for the email account, and a launch link. The launch link joins the configured
 * client launch URL with this server's base URL and any admin key from the request. The current
 * user's name is then written into the response.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Settings and links are built on the first load only.
        if (!IsPostBack)
        {
            System.Configuration.ClientSettingsSection appSettings = (System.Configuration.ClientSettingsSection)System.Configuration.ConfigurationManager.GetSection("applicationSettings/ElbeNor.Factory.Properties.Settings");
            FactoryCompanyName.Text = appSettings.Settings.Get("FactoryCompanyName").Value.ValueXml.InnerText;
            FactoryEmailAccount.Text = appSettings.Settings.Get("FactoryEmailAccount").Value.ValueXml.InnerText;
            FactoryEmailAccount.NavigateUrl = "mailto: " + FactoryEmailAccount.Text;
            String serverUrl = Request.Url.AbsoluteUri.Substring(0, Request.Url.AbsoluteUri.ToLower().IndexOf("/default.aspx"));
            String accessUrl = appSettings.Settings.Get("ClientLaunchServerUrl").Value.ValueXml.InnerText + "?ServerUrl=" + serverUrl;
            // The admin key is forwarded only when the request carries one, URL-encoded so it
            // survives as a single query value.
            if (this.Page.Request["adminAccessKey"] != null)
                accessUrl += "&adminAccessKey=" + HttpUtility.UrlEncode(this.Page.Request["adminAccessKey"]);
            accessButton.NavigateUrl = accessUrl;
            // The link shows its own target URL as its text.
            accessButton.Text = accessButton.NavigateUrl;

            // Written during load, this USER tag comes ahead of the page's rendered markup.
            Response.Write("<USER " + this.Page.User.Identity.Name + " />");
        }
    }
}
