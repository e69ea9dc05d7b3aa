<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonGroup.ascx.cs" Inherits="RibbonGroup" %>
<table class="rb-group">
    <tr><td id="ct_cell" runat="server" class="rb-content"><asp:PlaceHolder ID="PlaceHolder1" runat="server" /></td></tr>
    <tr><td id="tt_cell" runat="server" class="rb-caption"><asp:Literal ID="Literal1" runat="server" /></td></tr>
</table>
