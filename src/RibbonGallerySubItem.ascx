<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonGallerySubItem.ascx.cs" Inherits="RibbonGallerySubItem" %>
<div id="div_item" runat="server" class="rb-gitem"><asp:LinkButton ID="LinkButton1" runat="server" OnClick="LinkButton1_Click"><asp:Image ID="Image1" runat="server" /><asp:Label ID="lb_text" runat="server" /></asp:LinkButton></div>
