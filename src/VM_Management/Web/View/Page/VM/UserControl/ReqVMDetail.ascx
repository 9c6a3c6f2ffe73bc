<%@ Control Language="C#" Inherits="View_Page_VM_UserControl_ReqVMDetail" %>
<asp:Button ID="SaveBtn" runat="server" Text="Save" OnClick="SaveBtn_Click" />
<asp:Button ID="RefuseBtn" runat="server" Text="Refuse" OnClick="RefuseBtn_Click" />
