/*
 * Covers the sitemap, site and page-view DTOs. Exclusion and priority lines typed as free text
 * become anchored regex patterns, and a page URL is written as a sitemap entry unless an exclusion
 * matches it. Stored robots, verification and counter snippets are turned back into output text.
 */
namespace CMS.DTO.Tests;

public class DtoTests
{
    [Fact]
    public void Sitemap_WritesEntriesOutsideExclusions()
    {
        var sitemap = new SitemapDto { SitemapExclusion = "/news\nprice*$", SitemapExpressions = "/services|0.8|daily\n|0.1" };
        var exclusions = sitemap.GetSitemapExclusions();
        var page = new PageForSitemapDto { Url = "services/bus", DateOfChange = new DateTime(2024, 3, 5) };

        // Each exclusion line loses its leading slash and a trailing *$, then is anchored, so
        // price*$ becomes ^price(.*).
        Assert.Equal(new[] { "^news(.*)", "^price(.*)" }, exclusions);
        Assert.Equal("<url><loc>https://a.ru/services/bus</loc><lastmod>2024-03-05</lastmod></url>",
            page.GetSitemapString([], exclusions, "https://a.ru"));
        // News/1 is dropped because ^news(.*) still matches it, so the match ignores case.
        Assert.Empty(new PageForSitemapDto { Url = "News/1" }.GetSitemapString([], exclusions, "https://a.ru"));
        // The second expression line has an empty URL and is skipped, which leaves only the
        // services line.
        var expression = Assert.Single(sitemap.GetSitemapExpressionsList());
        Assert.Equal(("^services(.*)", "0.8", "daily"), (expression.Url, expression.Priority, expression.Freq));
        // The port, path and query are dropped from the host URL.
        Assert.Equal("https://a.ru", SitemapDto.GetHostUrl(new Uri("https://a.ru:8080/x?y=1")));
    }

    [Fact]
    public void Sitemap_ExclusionsTypedInAFormMatchLineByLine()
    {
        // Windows line breaks and a trailing empty line, as a text area posts them, give the same
        // two patterns.
        var sitemap = new SitemapDto { SitemapExclusion = "/news\r\n/price\r\n" };

        Assert.Equal(new[] { "^news(.*)", "^price(.*)" }, sitemap.GetSitemapExclusions());
    }

    [Fact]
    public void Site_RendersRobotsMetasAndMetrika()
    {
        var site = new SiteDto
        {
            Robots = "Host: {{host}}<br />Disallow: /",
            MetaYandex = "y1",
            YaMetrika = "&lt;script&gt;Ya.Metrika(1);<br />});&lt;/script&gt;",
        };

        Assert.Equal("Host: a.ru\nDisallow: /", site.GetRobotsText("a.ru"));
        Assert.Empty(new SiteDto().GetRobotsText("a.ru"));
        Assert.Equal("<meta name=\"yandex-verification\" content=\"y1\" />" + Environment.NewLine, site.GetWebmasterWerificationMetas());
        // Entities are decoded, the stored <br /> is removed here rather than turned into a
        // newline, and a counter assignment line is appended before the closing tag.
        Assert.Equal("<script>Ya.Metrika(1);});\n\nyametrika = window['yaCounter' + window.Ya.Metrika.counters()[0].id];</script>"
            + Environment.NewLine, site.GetMetrika());
        Assert.Empty(site.GetMetrika(calltrackingOnly: true));
    }

    [Fact]
    public void PageView_TakesHeadingFromPage()
    {
        var view = new BasePageView(3, new PageDto { HOne = "Аренда" });

        Assert.Equal((3, "Аренда", "Аренда"), (view.Site.Id, view.Breadcrumbs.HOne, view.Breadcrumbs.H1));
        // Without a page the heading is an empty string, not null.
        Assert.Equal(string.Empty, new BasePageView(3).Breadcrumbs.H1);
    }
}
