<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonDDSmallItem.ascx.cs" Inherits="RibbonDDSmallItem" %>
<div id="div_item" runat="server" class="rb-item rb-small rb-dd"><asp:Image ID="Image1" runat="server" /><asp:Label ID="lb_text" runat="server" />
    <div id="div_menu" runat="server" class="rb-menu"><asp:PlaceHolder ID="PlaceHolder_menu" runat="server" /></div>
</div>
