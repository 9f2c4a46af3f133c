<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="projecttitle.ascx.cs" Inherits="Project_UserControls_ProjectTitle" %>
<asp:Label ID="lblProjectName" runat="server" />
<asp:HyperLink ID="hylCategoryDesc" runat="server" />
<asp:HyperLink ID="hylProjectPlace" runat="server" />
<asp:HyperLink ID="hylProjectOwnerInTitle" runat="server" />
