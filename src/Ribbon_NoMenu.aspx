<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Ribbon_NoMenu.aspx.cs" Inherits="Ribbon_NoMenu" %>
<%@ Register Src="RibbonZone.ascx" TagName="RibbonZone" TagPrefix="rb" %>
<%@ Register Src="RibbonGroup.ascx" TagName="RibbonGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonSmallItem.ascx" TagName="RibbonSmallItem" TagPrefix="rb" %>
<%@ Register Src="RibbonDDBigItem.ascx" TagName="RibbonDDBigItem" TagPrefix="rb" %>
<%@ Register Src="RibbonSeparator.ascx" TagName="RibbonSeparator" TagPrefix="rb" %>
<!DOCTYPE html>
<html>
<head><title>Ribbon without file menu</title><link rel="stylesheet" href="Ribbon.css" /><script src="Ribbon.js"></script></head>
<body class="blue">
<form id="form1" runat="server">
<rb:RibbonZone ID="RibbonZone1" runat="server"><ContentTemplate>
    <rb:RibbonGroup runat="server" Text="View"><ContentTemplate>
        <rb:RibbonDDBigItem runat="server" ImageUrl="blank.png" Text="Zoom" Tooltip="Zoom"><ContentTemplate>
            <rb:RibbonSmallItem runat="server" Text="100%" OnClientClick="alert('100%')" />
            <rb:RibbonSmallItem runat="server" Text="200%" OnClientClick="alert('200%')" />
        </ContentTemplate></rb:RibbonDDBigItem>
    </ContentTemplate></rb:RibbonGroup>
    <rb:RibbonSeparator runat="server" />
    <rb:RibbonGroup runat="server" Text="Window"><ContentTemplate>
        <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="New window" Tooltip="Open a new window" OnClientClick="alert('New window')" />
        <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Split" Tooltip="Split the window" OnClientClick="alert('Split')" />
    </ContentTemplate></rb:RibbonGroup>
</ContentTemplate></rb:RibbonZone>
</form>
</body>
</html>
