<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Grid.aspx.cs" Inherits="Ribbon_Orange" %>
<%@ Register Src="RibbonZone.ascx" TagName="RibbonZone" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenu.ascx" TagName="RibbonFileMenu" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenuItem.ascx" TagName="RibbonFileMenuItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGroup.ascx" TagName="RibbonGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonDualGroup.ascx" TagName="RibbonDualGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonIconItem.ascx" TagName="RibbonIconItem" TagPrefix="rb" %>
<%@ Register Src="RibbonSmallItem.ascx" TagName="RibbonSmallItem" TagPrefix="rb" %>
<!DOCTYPE html>
<html>
<head><title>Orange ribbon</title><link rel="stylesheet" href="Ribbon.css" /><script src="Ribbon.js"></script></head>
<body class="orange">
<form id="form1" runat="server">
<rb:RibbonZone ID="RibbonZone1" runat="server"><ContentTemplate>
    <rb:RibbonFileMenu ID="FileMenu1" runat="server"><ContentTemplate>
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="New" Tooltip="Create a document" OnClientClick="alert('New')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Open" Tooltip="Open a document" OnClientClick="alert('Open')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Save" Tooltip="Save the document" OnClientClick="alert('Save')" />
    </ContentTemplate></rb:RibbonFileMenu>
    <rb:RibbonGroup runat="server" Text="Rows" GroupAlign="Right"><ContentTemplate>
        <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Insert row" Tooltip="Insert a row" OnClientClick="alert('Insert row')" />
        <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Delete row" Tooltip="Delete the row" OnClientClick="alert('Delete row')" />
    </ContentTemplate></rb:RibbonGroup>
    <rb:RibbonDualGroup runat="server" Text="Sort" GroupAlign="Center">
        <LeftContentTemplate>
            <rb:RibbonIconItem runat="server" ImageUrl="blank.png" Tooltip="Sort ascending" OnClientClick="alert('Sort ascending')" />
        </LeftContentTemplate>
        <RightContentTemplate>
            <rb:RibbonIconItem runat="server" ImageUrl="blank.png" Tooltip="Sort descending" OnClientClick="alert('Sort descending')" />
        </RightContentTemplate>
    </rb:RibbonDualGroup>
</ContentTemplate></rb:RibbonZone>
</form>
</body>
</html>
