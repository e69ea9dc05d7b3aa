/*
 * Fetches RibbonTest.aspx and parses it with AngleSharp to check each ribbon control's rendered
 * HTML. That covers ids built from nested naming containers, handlers that call SBRibbon
 * functions, captions, alignment and how a gallery splits its items. One theory posts the page
 * back and reads what the server wrote into Result. xUnit builds a new instance for every test, so
 * the GET in the constructor runs once per test against the shared server.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using Xunit;

/// <summary>
/// The controls as a page declares them, through the tests' own page site/RibbonTest.aspx.
/// </summary>
[Collection("site")]
public class ControlTests
{
    private readonly SiteFixture site;
    private readonly IDocument doc;

    public ControlTests(SiteFixture site)
    {
        this.site = site;
        doc = site.Get("RibbonTest.aspx");
    }

    /// <summary>
    /// Yields ids in document order, so comparing with a sequence also checks the order.
    /// </summary>
    private IEnumerable<string> Ids(string selector)
    {
        return doc.QuerySelectorAll(selector).Select(e => e.Id);
    }

    [Fact]
    public void GalleryShowsFirstItemsAndPutsTheRestInLines()
    {
        // G0 to G2 render inline in the gallery's item div, while its menu holds div lines, here
        // one of four items and one of three.
        Assert.Equal(new[] { "G0", "G1", "G2" }.Select(g => "Zone_Gallery_" + g + "_div_item"), Ids("#Zone_Gallery_div_item .rb-gitem"));
        var lines = doc.QuerySelectorAll("#Zone_Gallery_div_menu > div").Select(l => l.QuerySelectorAll(".rb-gitem").Length);
        Assert.Equal(new[] { 4, 3 }, lines);
        IElement first = doc.GetElementById("Zone_Gallery_G0_div_item");
        Assert.Equal("First", first.GetAttribute("title"));
        Assert.Equal("window.g0 = 1; return false;", first.GetAttribute("onclick"));
        Assert.Equal("blank.png", first.QuerySelector("img").GetAttribute("src"));
        Assert.Equal("G0", first.TextContent);
        // The expand button's handler names both the inline div and the menu; the control with id
        // Fixed renders no expand button at all.
        Assert.Equal("SBRibbon.OpenGallery('Zone_Gallery_div_item', 'Zone_Gallery_div_menu')", doc.GetElementById("Zone_Gallery_div_expand").GetAttribute("onclick"));
        Assert.Null(doc.GetElementById("Zone_Fixed_div_expand"));
    }

    [Theory]
    [InlineData("Zone$ZoneItem$LinkButton1", "ZoneItem RibbonSmallItem")]
    [InlineData("Zone$Lines$Top$LinkButton1", "Top RibbonSmallItem")]
    [InlineData("Zone$Gallery$G0$LinkButton1", "G0 RibbonGallerySubItem")]
    public async Task PostBackRaisesClickWithTheItemAsSender(string target, string result)
    {
        // Every hidden input goes back, view state and event validation included, and
        // __EVENTTARGET carries a control's '$'-separated UniqueID, so ASP.NET raises that
        // control's postback event as the __doPostBack script would.
        var form = doc.QuerySelectorAll("input[type=hidden]").ToDictionary(i => i.GetAttribute("name"), i => i.GetAttribute("value"));
        form["__EVENTTARGET"] = target;
        HttpResponseMessage response = await site.Client.PostAsync("RibbonTest.aspx", new FormUrlEncodedContent(form));
        IDocument after = new HtmlParser().ParseDocument(await response.Content.ReadAsStringAsync());
        // The expected text pairs the item's ID with its class name, so a gallery sub item, not
        // the gallery, must be reported.
        Assert.Equal(result, after.GetElementById("Result").TextContent);
    }

    [Fact]
    public void GroupsPlaceCaptionsAlignmentAndRows()
    {
        // The group's alignment becomes an inline text-align on the content cell, and the caption
        // is written both as text and as the cell's title.
        Assert.Equal("text-align:Right;", doc.GetElementById("Zone_Group_ct_cell").GetAttribute("style"));
        Assert.NotNull(doc.QuerySelector("#Zone_Group_ct_cell #Zone_Group_GroupItem_div_item"));
        IElement caption = doc.GetElementById("Zone_Group_tt_cell");
        Assert.Equal("Caption", caption.TextContent);
        Assert.Equal("Caption", caption.GetAttribute("title"));

        IElement dual = doc.GetElementById("Zone_Dual_ct_cell");
        Assert.Equal("text-align:Center;", dual.GetAttribute("style"));
        // The dual group puts its two parts in .rb-side elements in order, and its caption sits in
        // the table row after the content cell's row.
        Assert.Equal(new[] { "Left", "Right" }, dual.QuerySelectorAll(".rb-side").Select(s => s.TextContent.Trim()));
        Assert.Equal("Two sides", dual.ParentElement.NextElementSibling.TextContent);

        // Climbing from the Top item to its enclosing td reaches the cell holding all three rows,
        // expected top, middle, bottom.
        Assert.Equal(new[] { "Top", "Middle", "Bottom" }, doc.QuerySelectorAll("#Zone_Lines_Top_div_item").First().Closest("td").QuerySelectorAll(".rb-row").Select(r => r.TextContent.Trim()));
        Assert.Equal("Rows", doc.GetElementById("Zone_Lines_tt_cell").GetAttribute("title"));
        Assert.Equal("Rows", doc.GetElementById("Zone_Lines_tt_cell").TextContent);
    }

    [Fact]
    public void DropDownItemHoldsItsEntriesInItsMenu()
    {
        IElement item = doc.GetElementById("Zone_Drop_div_item");
        // The item opens its menu on click and calls HideMenu on mouse out, while the menu calls
        // KeepMenu on mouse over; BrowserTest relies on this pairing when it hovers the menu.
        Assert.Equal("SBRibbon.ShowMenu(this, 'Zone_Drop_div_menu')", item.GetAttribute("onclick"));
        Assert.Equal("SBRibbon.HideMenu('Zone_Drop_div_menu')", item.GetAttribute("onmouseout"));
        IElement menu = doc.GetElementById("Zone_Drop_div_menu");
        Assert.Equal("SBRibbon.KeepMenu('Zone_Drop_div_menu')", menu.GetAttribute("onmouseover"));
        Assert.NotNull(menu.QuerySelector(".rb-palette"));
    }

    [Fact]
    public void ColorPickerCallsTheGivenFunctionWithEachColour()
    {
        // No {ClientClick} text is left anywhere, so the picker replaced it with the page's
        // function name in every onclick.
        Assert.DoesNotContain("{ClientClick}", doc.DocumentElement.OuterHtml);
        var calls = doc.QuerySelectorAll("#Zone_Drop_div_menu [onclick]").Select(e => e.GetAttribute("onclick")).ToList();
        // The Drop menu yields eleven calls, each pick with an uppercase six-digit hex colour.
        Assert.Equal(11, calls.Count);
        Assert.All(calls, c => Assert.Matches(@"^pick\('#[0-9A-F]{6}'\)$", c));
        // NoDefault and NoPalette show that the default colour and the palette can each be left
        // out on their own.
        Assert.Null(doc.QuerySelector("#NoDefault .rb-color"));
        Assert.Equal(10, doc.QuerySelectorAll("#NoDefault .rb-palette i").Length);
        Assert.NotNull(doc.QuerySelector("#NoPalette .rb-color"));
        Assert.Null(doc.QuerySelector("#NoPalette .rb-palette"));
    }

    [Fact]
    public void FileMenuHoldsItsItems()
    {
        IElement item = doc.QuerySelector("#Zone_File_FileMenu #Zone_File_Open_div_item");
        Assert.Equal("window.opened = 1; return false;", item.GetAttribute("onclick"));
        Assert.Equal("Open a file", item.GetAttribute("title"));
        Assert.Equal("Open", item.TextContent);
        // The file button opens the file menu through the same ShowMenu and KeepMenu calls the
        // drop-down item uses.
        Assert.Equal("SBRibbon.ShowMenu(this, 'Zone_File_FileMenu')", doc.QuerySelector(".rb-filebtn").GetAttribute("onclick"));
        Assert.Equal("SBRibbon.KeepMenu('Zone_File_FileMenu')", doc.GetElementById("Zone_File_FileMenu").GetAttribute("onmouseover"));
    }
}
