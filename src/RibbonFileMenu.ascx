<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonFileMenu.ascx.cs" Inherits="RibbonFileMenu" %>
<div class="rb-file">
    <div class="rb-filebtn" onclick="SBRibbon.ShowMenu(this, '<%= FileMenu.ClientID %>')">File</div>
    <div id="FileMenu" runat="server" class="rb-menu"><asp:PlaceHolder ID="PlaceHolder_items" runat="server" /></div>
</div>
