<%@ Page Language="C#" %>
<%@ Register TagPrefix="vm" TagName="ReqVMDetail" Src="~/View/Page/VM/UserControl/ReqVMDetail.ascx" %>
<script runat="server">
void Saved(object sender, EventArgs e) { Result.Text = "Saved"; }
void Refused(object sender, EventArgs e) { Result.Text = "Refused"; }
</script>
<form runat="server">
<vm:ReqVMDetail runat="server" OnReqVMEventHandler="Saved" OnReqVMRejectEventHandler="Refused" />
<asp:Label ID="Result" runat="server" />
</form>
