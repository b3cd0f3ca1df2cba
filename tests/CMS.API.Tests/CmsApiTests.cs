using System.Net;
using CMS.API.Client.Abstractions;
using CMS.DTO;
using Microsoft.Extensions.DependencyInjection;

namespace CMS.API.Tests;

public class CmsApiTests(CmsApiFixture fixture) : IClassFixture<CmsApiFixture>
{
    private ICmsApiService Api => fixture.Client.CreateScope().ServiceProvider.GetRequiredService<ICmsApiService>();

    [Fact]
    public async Task Site_and_page_are_created_read_back_filtered_and_deleted()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "bus.example", ProjectNameForSite = "Bus" })).Data;
        Assert.True(site.Id > 0);
        Assert.Equal("Bus", (await Api.Site().GetSiteContentByIdAsync(site.Id)).Data.ProjectNameForSite);
        Assert.Equal(site.Id, (await Api.Site().GetSiteIdByUrlAsync("bus.example")).Data);

        var pageId = (await Api.Page().CreateAsync(site.Id, 0)).Data;
        var page = (await Api.Page().GetPageByIdAsync(pageId)).Data;
        page.Url = "/tours";
        page.PageTitle = "Tours";
        page.Site = null;
        var refused = await Api.Page().UpdatePageAsync(page);
        Assert.Equal(HttpStatusCode.BadRequest, refused.Code);
        Assert.Contains("Укажите название", refused.Message);
        page.Name = "Tours";
        Assert.Equal("/tours", (await Api.Page().UpdatePageAsync(page)).Data.Url);
        Assert.Equal("Tours", (await Api.Page().GetPageBySiteAsync(site.Id, "/tours")).Data.PageTitle);

        var filter = new PageFilterDto { SiteIds = [site.Id], HasTitle = true, Request = { PageSize = 10 } };
        var filtered = await Api.Page().GetFilteredAsync(filter);
        Assert.Equal([pageId], filtered.Data.Select(p => p.Id));
        Assert.Equal(1, filtered.DataCount);
        filter.HasTitle = false;
        Assert.Empty((await Api.Page().GetFilteredAsync(filter)).Data);
        var sites = await Api.Site().GetFilteredAsync(new SiteFilterDto { Request = { PageSize = 10 } });
        Assert.Contains(sites.Data, s => s.Id == site.Id);

        Assert.True((await Api.Page().DeleteAsync(pageId)).Data);
        Assert.Equal(HttpStatusCode.NotFound, (await Api.Page().GetPageByIdAsync(pageId)).Code);
        Assert.True((await Api.Site().DeleteAsync(site.Id)).Data);
        Assert.Equal(HttpStatusCode.NotFound, (await Api.Site().GetSiteByIdAsync(site.Id)).Code);
    }

    [Fact]
    public async Task Transport_model_saved_with_its_site_visibility_is_filtered_by_it()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "van.example", ProjectNameForSite = "Van" })).Data;
        var saved = await Api.TransportModel().UpdateTransportAsync(new TransportModelEditDto
            { Name = "Sprinter", Url = "sprinter", CurrentSiteId = site.Id, ModelIsVisibleInCurrentSite = true });
        Assert.True(saved.Success, saved.Message);

        var filter = new TransportModelFilterDto { SiteIds = [site.Id], ExistsOnSite = true, Request = { PageSize = 10 } };
        Assert.Equal(["Sprinter"], (await Api.TransportModel().GetFilteredAsync(filter)).Data.Select(m => m.Name));
        filter.IsTempUnable = true;
        Assert.Empty((await Api.TransportModel().GetFilteredAsync(filter)).Data);
        filter.IsTempUnable = null;
        filter.ExistsOnSite = false;
        Assert.DoesNotContain("Sprinter", (await Api.TransportModel().GetFilteredAsync(filter)).Data.Select(m => m.Name));
    }

    [Fact]
    public async Task Call_without_the_token_is_refused()
    {
        var response = await fixture.Api(token: "").Site().GetForList();

        Assert.Equal(HttpStatusCode.Unauthorized, response.Code);
        Assert.Null(response.Data);
    }

    [Fact]
    public async Task Site_that_is_not_there_is_not_found()
    {
        var response = await Api.Site().GetSiteByIdAsync(int.MaxValue);

        Assert.False(response.Success);
        Assert.Equal(HttpStatusCode.NotFound, response.Code);
    }
}
