/*
 * Checks the start page and its six sample pages through the shared server. It checks the order of
 * the start page's links, and for each sample its theme as the body class, the Ribbon.css and
 * Ribbon.js includes, and at least one captioned group and item inside a ribbon zone.
 */
using System.Linq;
using AngleSharp.Dom;
using Xunit;

[Collection("site")]
public class PageTests
{
    private readonly SiteFixture site;

    public PageTests(SiteFixture site)
    {
        this.site = site;
    }

    [Fact]
    public void StartPageLinksToTheSixSamples()
    {
        // An empty path requests the base address, so the server's default page is read.
        var links = site.Get("").QuerySelectorAll("a").Select(a => a.GetAttribute("href"));
        Assert.Equal(new[] { "Ribbon_Blue.aspx", "Ribbon_Green.aspx", "Ribbon_Purple.aspx", "Grid.aspx", "Ribbon_NoMenu.aspx", "Ribbon_Playground.aspx" }, links);
    }

    [Theory]
    [InlineData("Ribbon_Blue.aspx", "blue", true)]
    [InlineData("Ribbon_Green.aspx", "green", true)]
    [InlineData("Ribbon_Purple.aspx", "purple", true)]
    [InlineData("Grid.aspx", "orange", true)]
    [InlineData("Ribbon_NoMenu.aspx", "blue", false)]
    [InlineData("Ribbon_Playground.aspx", "green", true)]
    public void SamplePageShowsItsThemedRibbon(string page, string theme, bool fileMenu)
    {
        IDocument doc = site.Get(page);
        Assert.Equal(theme, doc.Body.ClassName);
        Assert.NotNull(doc.QuerySelector("link[href='Ribbon.css']"));
        Assert.NotNull(doc.QuerySelector("script[src='Ribbon.js']"));
        // Only Ribbon_NoMenu.aspx must render without a file button, so both presence and absence
        // are checked.
        Assert.Equal(fileMenu, doc.QuerySelector(".rb-filebtn") != null);
        Assert.NotEmpty(doc.QuerySelectorAll(".rb-zone .rb-group .rb-caption"));
        // Plain and gallery items both count, so a ribbon holding only gallery items still passes.
        Assert.NotEmpty(doc.QuerySelectorAll(".rb-zone .rb-item, .rb-zone .rb-gitem"));
    }
}
