<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonDualGroup.ascx.cs" Inherits="RibbonDualGroup" %>
<table class="rb-group">
    <tr><td id="ct_cell" runat="server" class="rb-content">
        <div class="rb-side"><asp:PlaceHolder ID="PlaceHolder1" runat="server" /></div>
        <div class="rb-side"><asp:PlaceHolder ID="PlaceHolder2" runat="server" /></div>
    </td></tr>
    <tr><td class="rb-caption"><asp:Literal ID="Literal1" runat="server" /></td></tr>
</table>
