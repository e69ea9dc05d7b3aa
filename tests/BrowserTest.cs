/*
 * Drives RibbonTest.aspx in a real headless Chromium through PuppeteerSharp to check what only the
 * client script can show. It checks that a small item's click runs its script without posting
 * back, that the drop-down menu opens on click, stays open while hovered and closes once the
 * pointer leaves, and that opening the file menu hides an open gallery menu. The browser and page
 * last for the one test and are disposed by await using.
 */
using System.Threading.Tasks;
using PuppeteerSharp;
using Xunit;

/// <summary>
/// The client script in Debian's chromium: menus open, stay while hovered and close when left.
/// </summary>
[Collection("site")]
public class BrowserTest
{
    private readonly SiteFixture site;

    public BrowserTest(SiteFixture site)
    {
        this.site = site;
    }

    [Fact]
    public async Task MenusOpenStayWhileHoveredAndCloseWhenLeft()
    {
        var options = new LaunchOptions
        {
            ExecutablePath = "/usr/bin/chromium",
            Args = new[] { "--no-sandbox", "--disable-background-networking", "--disable-gpu" }
        };
        await using IBrowser browser = await Puppeteer.LaunchAsync(options);
        await using IPage page = await browser.NewPageAsync();
        await page.GoToAsync(site.Client.BaseAddress + "RibbonTest.aspx");

        await page.ClickAsync("#Zone_ZoneItem_LinkButton1");
        // The pause gives a postback, if one were triggered, time to replace Result before the two
        // checks read the page.
        await Task.Delay(500);
        Assert.Equal(1, await page.EvaluateExpressionAsync<int>("window.clicked"));
        Assert.Equal("", await page.EvaluateExpressionAsync<string>("document.getElementById('Result').textContent"));

        Assert.False(await Shown(page, "Zone_Drop_div_menu"));
        await page.ClickAsync("#Zone_Drop_div_item");
        Assert.True(await Shown(page, "Zone_Drop_div_menu"));
        await page.HoverAsync("#Zone_Drop_div_menu .rb-palette i");
        // One-second pauses give any delayed hide time to run, so the first check shows hovering
        // the menu keeps it open and the second that leaving it closes it.
        await Task.Delay(1000);
        Assert.True(await Shown(page, "Zone_Drop_div_menu"));
        // The point (5, 700) is taken to lie outside both the item and its menu.
        await page.Mouse.MoveAsync(5, 700);
        await Task.Delay(1000);
        Assert.False(await Shown(page, "Zone_Drop_div_menu"));

        await page.ClickAsync("#Zone_Gallery_div_expand");
        Assert.True(await Shown(page, "Zone_Gallery_div_menu"));
        await page.ClickAsync(".rb-filebtn");
        Assert.True(await Shown(page, "Zone_File_FileMenu"));
        Assert.False(await Shown(page, "Zone_Gallery_div_menu"));
    }

    /// <summary>
    /// Reads the computed display, so a menu hidden by a stylesheet counts as hidden too; a missing
    /// id makes the script throw.
    /// </summary>
    private static Task<bool> Shown(IPage page, string id)
    {
        return page.EvaluateExpressionAsync<bool>("getComputedStyle(document.getElementById('" + id + "')).display != 'none'");
    }
}
