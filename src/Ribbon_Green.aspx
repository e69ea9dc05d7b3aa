<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Ribbon_Green.aspx.cs" Inherits="Ribbon_Green" %>
<%@ Register Src="RibbonZone.ascx" TagName="RibbonZone" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenu.ascx" TagName="RibbonFileMenu" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenuItem.ascx" TagName="RibbonFileMenuItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGroup.ascx" TagName="RibbonGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonIconItem.ascx" TagName="RibbonIconItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGallery.ascx" TagName="RibbonGallery" TagPrefix="rb" %>
<%@ Register Src="RibbonGallerySubItem.ascx" TagName="RibbonGallerySubItem" TagPrefix="rb" %>
<!DOCTYPE html>
<html>
<head><title>Green ribbon</title><link rel="stylesheet" href="Ribbon.css" /><script src="Ribbon.js"></script></head>
<body class="green">
<form id="form1" runat="server">
<rb:RibbonZone ID="RibbonZone1" runat="server"><ContentTemplate>
    <rb:RibbonFileMenu ID="FileMenu1" runat="server"><ContentTemplate>
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="New" Tooltip="Create a document" OnClientClick="alert('New')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Open" Tooltip="Open a document" OnClientClick="alert('Open')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Save" Tooltip="Save the document" OnClientClick="alert('Save')" />
    </ContentTemplate></rb:RibbonFileMenu>
    <rb:RibbonGroup runat="server" Text="Insert" GroupAlign="Center"><ContentTemplate>
        <rb:RibbonIconItem runat="server" ImageUrl="blank.png" Tooltip="Picture" OnClientClick="alert('Picture')" />
        <rb:RibbonIconItem runat="server" ImageUrl="blank.png" Tooltip="Table" OnClientClick="alert('Table')" />
    </ContentTemplate></rb:RibbonGroup>
    <rb:RibbonGroup runat="server" Text="Shapes"><ContentTemplate>
        <rb:RibbonGallery runat="server"><ContentTemplate>
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="Line" Tooltip="Line" ClientClick="alert('Line')" />
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="Box" Tooltip="Box" ClientClick="alert('Box')" />
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="Oval" Tooltip="Oval" ClientClick="alert('Oval')" />
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="Arrow" Tooltip="Arrow" ClientClick="alert('Arrow')" />
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="Star" Tooltip="Star" ClientClick="alert('Star')" />
            <rb:RibbonGallerySubItem runat="server" ImageUrl="blank.png" Text="Heart" Tooltip="Heart" ClientClick="alert('Heart')" />
        </ContentTemplate></rb:RibbonGallery>
    </ContentTemplate></rb:RibbonGroup>
</ContentTemplate></rb:RibbonZone>
</form>
</body>
</html>
