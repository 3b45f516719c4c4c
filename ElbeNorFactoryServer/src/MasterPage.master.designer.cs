public partial class MasterPage
{
    protected System.Web.UI.WebControls.ContentPlaceHolder pageHeader;
    protected System.Web.UI.WebControls.ContentPlaceHolder pageTitlePH;
    protected System.Web.UI.WebControls.ContentPlaceHolder pageContentPH;
    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
