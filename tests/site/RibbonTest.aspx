<%@ Page Language="C#" AutoEventWireup="true" %>
<%@ Register Src="RibbonZone.ascx" TagName="RibbonZone" TagPrefix="rb" %>
<%@ Register Src="RibbonGroup.ascx" TagName="RibbonGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonDualGroup.ascx" TagName="RibbonDualGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonMultiLineGroup.ascx" TagName="RibbonMultiLineGroup" TagPrefix="rb" %>
<%@ Register Src="RibbonSmallItem.ascx" TagName="RibbonSmallItem" TagPrefix="rb" %>
<%@ Register Src="RibbonDDSmallItem.ascx" TagName="RibbonDDSmallItem" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenu.ascx" TagName="RibbonFileMenu" TagPrefix="rb" %>
<%@ Register Src="RibbonFileMenuItem.ascx" TagName="RibbonFileMenuItem" TagPrefix="rb" %>
<%@ Register Src="RibbonGallery.ascx" TagName="RibbonGallery" TagPrefix="rb" %>
<%@ Register Src="RibbonGallerySubItem.ascx" TagName="RibbonGallerySubItem" TagPrefix="rb" %>
<%@ Register Src="RibbonColorPicker.ascx" TagName="RibbonColorPicker" TagPrefix="rb" %>
<script runat="server">
    protected void Item_Click(object sender, EventArgs e)
    {
        Result.Text = ((Control)sender).ID + " " + sender.GetType().BaseType.Name;
    }

    // Renders through a captured writer, as a parent that edits its children's output does.
    protected override void Render(HtmlTextWriter writer)
    {
        System.IO.StringWriter captured = new System.IO.StringWriter();
        base.Render(new HtmlTextWriter(captured));
        writer.Write(captured.ToString());
    }
</script>
<!DOCTYPE html>
<html>
<head><link rel="stylesheet" href="Ribbon.css" /><script src="Ribbon.js"></script></head>
<body class="blue">
<form runat="server">
<asp:Label ID="Result" runat="server" />
<rb:RibbonZone ID="Zone" runat="server"><ContentTemplate>
    <rb:RibbonFileMenu ID="File" runat="server"><ContentTemplate>
        <rb:RibbonFileMenuItem ID="Open" runat="server" Text="Open" Tooltip="Open a file" OnClientClick="window.opened = 1" />
    </ContentTemplate></rb:RibbonFileMenu>
    <rb:RibbonSmallItem ID="ZoneItem" runat="server" Text="Zone" OnClick="Item_Click" OnClientClick="window.clicked = 1" />
    <rb:RibbonGroup ID="Group" runat="server" Text="Caption" GroupAlign="Right"><ContentTemplate>
        <rb:RibbonSmallItem ID="GroupItem" runat="server" Text="In group" />
    </ContentTemplate></rb:RibbonGroup>
    <rb:RibbonDualGroup ID="Dual" runat="server" Text="Two sides" GroupAlign="Center">
        <LeftContentTemplate><rb:RibbonSmallItem ID="Left" runat="server" Text="Left" /></LeftContentTemplate>
        <RightContentTemplate><rb:RibbonSmallItem ID="Right" runat="server" Text="Right" /></RightContentTemplate>
    </rb:RibbonDualGroup>
    <rb:RibbonMultiLineGroup ID="Lines" runat="server" Text="Rows">
        <TopContentTemplate><rb:RibbonSmallItem ID="Top" runat="server" Text="Top" OnClick="Item_Click" /></TopContentTemplate>
        <MiddleContentTemplate><rb:RibbonSmallItem ID="Middle" runat="server" Text="Middle" /></MiddleContentTemplate>
        <BottomContentTemplate><rb:RibbonSmallItem ID="Bottom" runat="server" Text="Bottom" /></BottomContentTemplate>
    </rb:RibbonMultiLineGroup>
    <rb:RibbonDDSmallItem ID="Drop" runat="server" Text="Colour"><ContentTemplate>
        <rb:RibbonColorPicker ID="Colors" runat="server" OnClientClick="pick" />
    </ContentTemplate></rb:RibbonDDSmallItem>
    <rb:RibbonGallery ID="Gallery" runat="server" ItemsToShow="3" ItemsPerLine="4"><ContentTemplate>
        <rb:RibbonGallerySubItem ID="G0" runat="server" ImageUrl="blank.png" Text="G0" Tooltip="First" ClientClick="window.g0 = 1" OnClick="Item_Click" />
        <rb:RibbonGallerySubItem ID="G1" runat="server" Text="G1" />
        <rb:RibbonGallerySubItem ID="G2" runat="server" Text="G2" />
        <rb:RibbonGallerySubItem ID="G3" runat="server" Text="G3" />
        <rb:RibbonGallerySubItem ID="G4" runat="server" Text="G4" />
        <rb:RibbonGallerySubItem ID="G5" runat="server" Text="G5" />
        <rb:RibbonGallerySubItem ID="G6" runat="server" Text="G6" />
        <rb:RibbonGallerySubItem ID="G7" runat="server" Text="G7" />
        <rb:RibbonGallerySubItem ID="G8" runat="server" Text="G8" />
        <rb:RibbonGallerySubItem ID="G9" runat="server" Text="G9" />
    </ContentTemplate></rb:RibbonGallery>
    <rb:RibbonGallery ID="Fixed" runat="server" CanExpand="false"><ContentTemplate>
        <rb:RibbonGallerySubItem ID="F0" runat="server" Text="F0" />
    </ContentTemplate></rb:RibbonGallery>
</ContentTemplate></rb:RibbonZone>
<div id="NoDefault"><rb:RibbonColorPicker runat="server" OnClientClick="pick" ShowDefaultColor="false" /></div>
<div id="NoPalette"><rb:RibbonColorPicker runat="server" OnClientClick="pick" ShowDefaultPalette="false" /></div>
</form>
</body>
</html>
