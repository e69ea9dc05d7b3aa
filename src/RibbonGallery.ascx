<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonGallery.ascx.cs" Inherits="RibbonGallery" %>
<div class="rb-gallery">
    <div id="div_item" runat="server" class="rb-strip"><asp:PlaceHolder ID="PlaceHolder_itemsVisible" runat="server" /><div id="div_expand" runat="server" class="rb-expand">&#9660;</div></div>
    <div id="div_menu" runat="server" class="rb-menu"><asp:PlaceHolder ID="PlaceHolder_menu" runat="server" /></div>
</div>
