<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Ribbon_Blue.aspx.cs" Inherits="Ribbon_Blue" %>
<%@ Register Src="RibbonZone.ascx" TagName="RibbonZone" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenu.ascx" TagName="RibbonFileMenu" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenuItem.ascx" TagName="RibbonFileMenuItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGroup.ascx" TagName="RibbonGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonMultiLineGroup.ascx" TagName="RibbonMultiLineGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonIconItem.ascx" TagName="RibbonIconItem" TagPrefix="rb" %>
<%@ Register Src="RibbonSmallItem.ascx" TagName="RibbonSmallItem" TagPrefix="rb" %>
<%@ Register Src="RibbonDDSmallItem.ascx" TagName="RibbonDDSmallItem" TagPrefix="rb" %>
<%@ Register Src="RibbonDDBigItem.ascx" TagName="RibbonDDBigItem" TagPrefix="rb" %>
<%@ Register Src="RibbonSeparator.ascx" TagName="RibbonSeparator" TagPrefix="rb" %>
<%@ Register Src="RibbonColorPicker.ascx" TagName="RibbonColorPicker" TagPrefix="rb" %>
<!DOCTYPE html>
<html>
<head><title>Blue ribbon</title><link rel="stylesheet" href="Ribbon.css" /><script src="Ribbon.js"></script></head>
<body class="blue">
<form id="form1" runat="server">
<rb:RibbonZone ID="RibbonZone1" runat="server"><ContentTemplate>
    <rb:RibbonFileMenu ID="FileMenu1" runat="server"><ContentTemplate>
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="New" Tooltip="Create a document" OnClientClick="alert('New')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Open" Tooltip="Open a document" OnClientClick="alert('Open')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Save" Tooltip="Save the document" OnClientClick="alert('Save')" />
    </ContentTemplate></rb:RibbonFileMenu>
    <rb:RibbonGroup runat="server" Text="Clipboard" GroupAlign="Left"><ContentTemplate>
        <rb:RibbonDDBigItem runat="server" ImageUrl="blank.png" Text="Paste" Tooltip="Paste"><ContentTemplate>
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Paste" OnClientClick="alert('Paste')" />
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Paste as text" OnClientClick="alert('Paste as text')" />
        </ContentTemplate></rb:RibbonDDBigItem>
        <rb:RibbonSeparator runat="server" />
        <rb:RibbonIconItem runat="server" ImageUrl="blank.png" Tooltip="Cut" OnClientClick="alert('Cut')" />
        <rb:RibbonIconItem runat="server" ImageUrl="blank.png" Tooltip="Copy" OnClientClick="alert('Copy')" />
    </ContentTemplate></rb:RibbonGroup>
    <rb:RibbonMultiLineGroup runat="server" Text="Font">
        <TopContentTemplate>
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Bold" Tooltip="Bold" OnClientClick="alert('Bold')" />
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Italic" Tooltip="Italic" OnClientClick="alert('Italic')" />
        </TopContentTemplate>
        <MiddleContentTemplate>
            <rb:RibbonDDSmallItem runat="server" ImageUrl="blank.png" Text="Colour" Tooltip="Font colour"><ContentTemplate>
                <rb:RibbonColorPicker runat="server" OnClientClick="alert" />
            </ContentTemplate></rb:RibbonDDSmallItem>
        </MiddleContentTemplate>
        <BottomContentTemplate>
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Clear" Tooltip="Clear formatting" OnClientClick="alert('Clear')" />
        </BottomContentTemplate>
    </rb:RibbonMultiLineGroup>
</ContentTemplate></rb:RibbonZone>
</form>
</body>
</html>
