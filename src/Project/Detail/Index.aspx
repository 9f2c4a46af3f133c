<%@ Page Language="C#" %>
<%@ Register Src="~/Project/UserControls/projecttitle.ascx" TagName="ProjectTitle" TagPrefix="uc" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack && Request.QueryString["ProjectID"] != null)
            ProjectTitle1.Project = new QuasaLia.WADAL.Projects.Project().GetModel(int.Parse(Request.QueryString["ProjectID"]));
        lblProjectID.Text = ProjectTitle1.ProjectID.ToString();
    }
</script>
<html><body><form runat="server">
<uc:ProjectTitle ID="ProjectTitle1" runat="server" />
<asp:Label ID="lblProjectID" runat="server" />
<asp:Button ID="btnPostBack" runat="server" Text="PostBack" />
</form></body></html>
