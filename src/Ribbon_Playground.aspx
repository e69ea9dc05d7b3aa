<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Ribbon_Playground.aspx.cs" Inherits="Ribbon_Playground" %>
<%@ Register Src="RibbonZone.ascx" TagName="RibbonZone" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenu.ascx" TagName="RibbonFileMenu" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenuItem.ascx" TagName="RibbonFileMenuItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGroup.ascx" TagName="RibbonGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonSmallItem.ascx" TagName="RibbonSmallItem" TagPrefix="rb" %>
<%@ Register Src="RibbonDDIconItem.ascx" TagName="RibbonDDIconItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGallery.ascx" TagName="RibbonGallery" TagPrefix="rb" %>
<%@ Register Src="RibbonGallerySubItem.ascx" TagName="RibbonGallerySubItem" TagPrefix="rb" %>
<%@ Register Src="RibbonColorPicker.ascx" TagName="RibbonColorPicker" TagPrefix="rb" %>
<!DOCTYPE html>
<html>
<head><title>Ribbon playground</title><link rel="stylesheet" href="Ribbon.css" /><script src="Ribbon.js"></script>
<script>function textColour(c) { document.body.style.color = c; }</script></head>
<body class="green">
<form id="form1" runat="server">
<rb:RibbonZone ID="RibbonZone1" runat="server"><ContentTemplate>
    <rb:RibbonFileMenu runat="server"><ContentTemplate>
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Print" Tooltip="Print the page" OnClientClick="window.print()" />
    </ContentTemplate></rb:RibbonFileMenu>
    <rb:RibbonGroup runat="server" Text="Gallery" GroupAlign="Center"><ContentTemplate>
        <rb:RibbonGallery runat="server" ItemsToShow="2" ItemsPerLine="2" CanExpand="false"><ContentTemplate>
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="One" Tooltip="One" ClientClick="alert('One')" />
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="Two" Tooltip="Two" ClientClick="alert('Two')" />
        </ContentTemplate></rb:RibbonGallery>
    </ContentTemplate></rb:RibbonGroup>
    <rb:RibbonGroup runat="server" Text="Text colour" GroupAlign="Right"><ContentTemplate>
        <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Reset" Tooltip="Black text" OnClientClick="textColour('')" />
        <rb:RibbonDDIconItem runat="server" ImageUrl="blank.png" Tooltip="Text colour"><ContentTemplate>
            <rb:RibbonColorPicker runat="server" OnClientClick="textColour" ShowDefaultColor="false" ShowDefaultPalette="true" />
        </ContentTemplate></rb:RibbonDDIconItem>
    </ContentTemplate></rb:RibbonGroup>
</ContentTemplate></rb:RibbonZone>
</form>
</body>
</html>
