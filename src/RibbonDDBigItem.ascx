<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonDDBigItem.ascx.cs" Inherits="RibbonDDBigItem" %>
<div id="div_item" runat="server" class="rb-item rb-big rb-dd"><asp:Image ID="Image1" runat="server" /><asp:Label ID="lb_text" runat="server" />
    <div id="div_menu" runat="server" class="rb-menu"><asp:PlaceHolder ID="PlaceHolder_menu" runat="server" /></div>
</div>
