/*
 * Streams one team member's stored avatar image as PNG, looked up by the memberId request value.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using ElbeNor.Factory.Data;
using ElbeNor.Factory.Data.TeamDataSetTableAdapters;

public partial class MemberImage : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        String memberId = Request["memberId"];
        // A missing or empty memberId returns without writing anything.
        if (string.IsNullOrEmpty(memberId))
            return;
        TeamDataSet teamDataSet = new TeamDataSet();
        MemberAvatarTableAdapter memberAvatarTableAdapter = new MemberAvatarTableAdapter();

        memberAvatarTableAdapter.FillByMemberId(teamDataSet.MemberAvatar, memberId);

        // With no avatar row, nothing is written; otherwise only the first row's bytes are sent.
        if (teamDataSet.MemberAvatar.Rows.Count == 0)
            return;

        Response.ContentType = "image/png";
        Response.BinaryWrite(teamDataSet.MemberAvatar[0].MemberImage);

    }
}
