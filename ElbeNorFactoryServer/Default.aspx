<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" Inherits="_Default" %>
<asp:Content ID="titleContent" ContentPlaceHolderID="pageTitlePH" runat="server">
    <asp:Label ID="FactoryCompanyName" runat="server" /> Factory
</asp:Content>
<asp:Content ID="mainContent" ContentPlaceHolderID="pageContentPH" runat="server">
    <p>Start the Factory client: <asp:HyperLink ID="accessButton" runat="server" /></p>
    <p>Contact: <asp:HyperLink ID="FactoryEmailAccount" runat="server" /></p>
</asp:Content>
