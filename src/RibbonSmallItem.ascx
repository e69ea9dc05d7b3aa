<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonSmallItem.ascx.cs" Inherits="RibbonSmallItem" %>
<div id="div_item" runat="server" class="rb-item rb-small"><asp:LinkButton ID="LinkButton1" runat="server" OnClick="LinkButton1_Click"><asp:Image ID="Image1" runat="server" /><asp:Label ID="lb_text" runat="server" /></asp:LinkButton></div>
