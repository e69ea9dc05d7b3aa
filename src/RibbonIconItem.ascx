<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonIconItem.ascx.cs" Inherits="RibbonIconItem" %>
<div id="div_item" runat="server" class="rb-item rb-icon"><asp:LinkButton ID="LinkButton1" runat="server" OnClick="LinkButton1_Click"><asp:Image ID="Image1" runat="server" /></asp:LinkButton></div>
