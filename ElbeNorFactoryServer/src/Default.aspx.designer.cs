public partial class _Default
{
    protected System.Web.UI.WebControls.Label FactoryCompanyName;
    protected System.Web.UI.WebControls.HyperLink accessButton;
    protected System.Web.UI.WebControls.HyperLink FactoryEmailAccount;
}
