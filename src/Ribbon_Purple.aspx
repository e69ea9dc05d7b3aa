<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Ribbon_Purple.aspx.cs" Inherits="Ribbon_Purple" %>
<%@ Register Src="RibbonZone.ascx" TagName="RibbonZone" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenu.ascx" TagName="RibbonFileMenu" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenuItem.ascx" TagName="RibbonFileMenuItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGroup.ascx" TagName="RibbonGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonDualGroup.ascx" TagName="RibbonDualGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonSmallItem.ascx" TagName="RibbonSmallItem" TagPrefix="rb" %>
<%@ Register Src="RibbonDDIconItem.ascx" TagName="RibbonDDIconItem" TagPrefix="rb" %>
<!DOCTYPE html>
<html>
<head><title>Purple ribbon</title><link rel="stylesheet" href="Ribbon.css" /><script src="Ribbon.js"></script></head>
<body class="purple">
<form id="form1" runat="server">
<rb:RibbonZone ID="RibbonZone1" runat="server"><ContentTemplate>
    <rb:RibbonFileMenu ID="FileMenu1" runat="server"><ContentTemplate>
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="New" Tooltip="Create a document" OnClientClick="alert('New')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Open" Tooltip="Open a document" OnClientClick="alert('Open')" />
        <rb:RibbonFileMenuItem runat="server" ImageUrl="blank.png" Text="Save" Tooltip="Save the document" OnClientClick="alert('Save')" />
    </ContentTemplate></rb:RibbonFileMenu>
    <rb:RibbonDualGroup runat="server" Text="Paragraph" GroupAlign="Left">
        <LeftContentTemplate>
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Bullets" Tooltip="Bullets" OnClientClick="alert('Bullets')" />
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Numbering" Tooltip="Numbering" OnClientClick="alert('Numbering')" />
        </LeftContentTemplate>
        <RightContentTemplate>
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Indent" Tooltip="Indent" OnClientClick="alert('Indent')" />
            <rb:RibbonSmallItem runat="server" ImageUrl="blank.png" Text="Outdent" Tooltip="Outdent" OnClientClick="alert('Outdent')" />
        </RightContentTemplate>
    </rb:RibbonDualGroup>
    <rb:RibbonGroup runat="server" Text="Spacing"><ContentTemplate>
        <rb:RibbonDDIconItem runat="server" ImageUrl="blank.png" Tooltip="Line spacing"><ContentTemplate>
            <rb:RibbonSmallItem runat="server" Text="1.0" OnClientClick="alert('1.0')" />
            <rb:RibbonSmallItem runat="server" Text="1.5" OnClientClick="alert('1.5')" />
            <rb:RibbonSmallItem runat="server" Text="2.0" OnClientClick="alert('2.0')" />
        </ContentTemplate></rb:RibbonDDIconItem>
    </ContentTemplate></rb:RibbonGroup>
</ContentTemplate></rb:RibbonZone>
</form>
</body>
</html>
