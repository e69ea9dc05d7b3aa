<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonDDIconItem.ascx.cs" Inherits="RibbonDDIconItem" %>
<div id="div_item" runat="server" class="rb-item rb-icon rb-dd"><asp:Image ID="Image1" runat="server" />
    <div id="div_menu" runat="server" class="rb-menu"><asp:PlaceHolder ID="PlaceHolder_menu" runat="server" /></div>
</div>
