<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonMultiLineGroup.ascx.cs" Inherits="RibbonMultiLineGroup" %>
<table class="rb-group">
    <tr><td class="rb-content">
        <div class="rb-row"><asp:PlaceHolder ID="PlaceHolder_top" runat="server" /></div>
        <div class="rb-row"><asp:PlaceHolder ID="PlaceHolder_middle" runat="server" /></div>
        <div class="rb-row"><asp:PlaceHolder ID="PlaceHolder_bottom" runat="server" /></div>
    </td></tr>
    <tr><td id="tt_cell" runat="server" class="rb-caption"><asp:Literal ID="Literal1" runat="server" /></td></tr>
</table>
