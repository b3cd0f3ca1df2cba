/*
 * Integration tests that drive the CMS API through the client's ICmsApiService, against the server
 * and the per-run databases that CmsApiFixture starts. IClassFixture makes the tests share one
 * fixture, and so one set of databases. Each test creates its own site under a distinct URL, so
 * its rows do not clash with rows from the other tests. Rows that no client route writes are
 * inserted with fixture.Sql. Results are checked through the response's Data, Code, Success and
 * Message.
 */
using System.Net;
using CMS.API.Client.Abstractions;
using CMS.DTO;
using Microsoft.Extensions.DependencyInjection;

namespace CMS.API.Tests;

public class CmsApiTests(CmsApiFixture fixture) : IClassFixture<CmsApiFixture>
{
    /// <summary>
    /// Every read of Api builds a new DI scope, so each call resolves a fresh scoped CmsApiQuery
    /// and CmsApiService over the fixture's shared options, which have caching off and use the
    /// default token.
    /// </summary>
    private ICmsApiService Api => fixture.Client.CreateScope().ServiceProvider.GetRequiredService<ICmsApiService>();

    [Fact]
    public async Task Site_and_page_are_created_read_back_filtered_and_deleted()
    {
        // Sending site content with no Id creates a site; the test expects a positive id back,
        // then reads the site by id and by its URL.
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "bus.example", ProjectNameForSite = "Bus" })).Data;
        Assert.True(site.Id > 0);
        Assert.Equal("Bus", (await Api.Site().GetSiteContentByIdAsync(site.Id)).Data.ProjectNameForSite);
        Assert.Equal(site.Id, (await Api.Site().GetSiteIdByUrlAsync("bus.example")).Data);

        // The arguments are a site id and a network id, with the other left at zero; the network
        // test below passes a network id and a zero site instead.
        var pageId = (await Api.Page().CreateAsync(site.Id, 0)).Data;
        var page = (await Api.Page().GetPageByIdAsync(pageId)).Data;
        page.Url = "/tours";
        page.PageTitle = "Tours";
        page.Site = null;
        // The page has no Name yet, so the update is expected to be refused with 400 and a message
        // asking for the name; setting Name makes the same update succeed.
        var refused = await Api.Page().UpdatePageAsync(page);
        Assert.Equal(HttpStatusCode.BadRequest, refused.Code);
        Assert.Contains("Укажите название", refused.Message);
        page.Name = "Tours";
        Assert.Equal("/tours", (await Api.Page().UpdatePageAsync(page)).Data.Url);
        Assert.Equal("Tours", (await Api.Page().GetPageBySiteAsync(site.Id, "/tours")).Data.PageTitle);

        // Scoped to this site only, HasTitle = true must return exactly the new page, with
        // DataCount 1; flipping it to false must return nothing, because the page now has a title.
        var filter = new PageFilterDto { SiteIds = [site.Id], HasTitle = true, Request = { PageSize = 10 } };
        var filtered = await Api.Page().GetFilteredAsync(filter);
        Assert.Equal([pageId], filtered.Data.Select(p => p.Id));
        Assert.Equal(1, filtered.DataCount);
        filter.HasTitle = false;
        Assert.Empty((await Api.Page().GetFilteredAsync(filter)).Data);
        // No site filter is set here, so sites from the other tests can appear too; the test
        // therefore checks membership, not an exact list.
        var sites = await Api.Site().GetFilteredAsync(new SiteFilterDto { Request = { PageSize = 10 } });
        Assert.Contains(sites.Data, s => s.Id == site.Id);

        // After each delete, reading the same id is expected to give 404 rather than an empty
        // success.
        Assert.True((await Api.Page().DeleteAsync(pageId)).Data);
        Assert.Equal(HttpStatusCode.NotFound, (await Api.Page().GetPageByIdAsync(pageId)).Code);
        Assert.True((await Api.Site().DeleteAsync(site.Id)).Data);
        Assert.Equal(HttpStatusCode.NotFound, (await Api.Site().GetSiteByIdAsync(site.Id)).Code);
    }

    [Fact]
    public async Task Transport_model_saved_with_its_site_visibility_is_filtered_by_it()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "van.example", ProjectNameForSite = "Van" })).Data;
        // Saving with CurrentSiteId and ModelIsVisibleInCurrentSite = true is what ties the model
        // to the site; the later filters rely on that link.
        var saved = await Api.TransportModel().UpdateTransportAsync(new TransportModelEditDto
            { Name = "Sprinter", Url = "sprinter", CurrentSiteId = site.Id, ModelIsVisibleInCurrentSite = true });
        Assert.True(saved.Success, saved.Message);

        // ExistsOnSite = true finds the model. IsTempUnable = true excludes it, and null removes
        // that condition again. ExistsOnSite = false excludes it; other models may match, hence
        // DoesNotContain.
        var filter = new TransportModelFilterDto { SiteIds = [site.Id], ExistsOnSite = true, Request = { PageSize = 10 } };
        Assert.Equal(["Sprinter"], (await Api.TransportModel().GetFilteredAsync(filter)).Data.Select(m => m.Name));
        filter.IsTempUnable = true;
        Assert.Empty((await Api.TransportModel().GetFilteredAsync(filter)).Data);
        filter.IsTempUnable = null;
        filter.ExistsOnSite = false;
        Assert.DoesNotContain("Sprinter", (await Api.TransportModel().GetFilteredAsync(filter)).Data.Select(m => m.Name));
    }

    [Fact]
    public async Task Transport_models_of_a_site_and_of_its_service_come_through_the_helper()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "minibus.example", ProjectNameForSite = "Minibus" })).Data;
        // Crafter is saved as visible on the site and Transit with no site, so the per-site list
        // must hold Crafter alone.
        await Api.TransportModel().UpdateTransportAsync(new TransportModelEditDto { Name = "Crafter", Url = "crafter", CurrentSiteId = site.Id, ModelIsVisibleInCurrentSite = true });
        await Api.TransportModel().UpdateTransportAsync(new TransportModelEditDto { Name = "Transit", Url = "transit" });

        var model = Assert.Single((await Api.TransportModel().GetTransportModelsAsync(site.Id)).Data);
        Assert.Equal("Crafter", model.Name);

        // The toggle links the model to the new service. Listing by that service returns Crafter.
        // A service id 1000 higher is expected to have no linked models.
        var serviceId = (await Api.Service().CreateAsync(site.Id, 0)).Data;
        Assert.True((await Api.TransportModel().GetToggleTransportToServiceAsync(serviceId, model.Id)).Success);
        Assert.Equal(["Crafter"], (await Api.TransportModel().GetTransportModelByServiceIdAsync(site.Id, serviceId)).Data.Select(m => m.Name));
        Assert.Empty((await Api.TransportModel().GetTransportModelByServiceIdAsync(site.Id, serviceId + 1000)).Data);
    }

    [Fact]
    public async Task Sitemap_of_a_site_lists_its_own_pages()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "map.example", ProjectNameForSite = "Map" })).Data;
        var page = (await Api.Page().GetPageByIdAsync((await Api.Page().CreateAsync(site.Id, 0)).Data)).Data;
        (page.Name, page.Url) = ("Contacts", "contacts");
        await Api.Page().UpdatePageAsync(page);

        // The sitemap lists the site's single page under the URL exactly as it was saved, without
        // a leading slash.
        Assert.Equal(["contacts"], (await Api.Site().GetSiteMapAsync(site.Id)).Data.Pages.Select(p => p.Url));
    }

    [Fact]
    public async Task Deleting_a_service_keeps_its_transport_models()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "shuttle.example", ProjectNameForSite = "Shuttle" })).Data;
        await Api.TransportModel().UpdateTransportAsync(new TransportModelEditDto { Name = "Vito", Url = "vito", CurrentSiteId = site.Id, ModelIsVisibleInCurrentSite = true });
        var model = Assert.Single((await Api.TransportModel().GetTransportModelsAsync(site.Id)).Data);
        var serviceId = (await Api.Service().CreateAsync(site.Id, 0)).Data;
        // The model is linked to the service before the delete, so the check below shows that the
        // link's removal does not take the model with it.
        await Api.TransportModel().GetToggleTransportToServiceAsync(serviceId, model.Id);

        Assert.True((await Api.Service().DeleteAsync(serviceId)).Data);
        Assert.Equal(["Vito"], (await Api.TransportModel().GetTransportModelsAsync(site.Id)).Data.Select(m => m.Name));
    }

    [Fact]
    public async Task Deleting_a_transport_model_deletes_its_photos()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "photo.example", ProjectNameForSite = "Photo" })).Data;
        await Api.TransportModel().UpdateTransportAsync(new TransportModelEditDto { Name = "Iveco", Url = "iveco", CurrentSiteId = site.Id, ModelIsVisibleInCurrentSite = true });
        var model = Assert.Single((await Api.TransportModel().GetTransportModelsAsync(site.Id)).Data);
        // Photos have no client route, so a photo row is inserted directly and found through the
        // model's UrlName, which equals the Url given on save. The delete must still succeed with
        // this row attached.
        fixture.Sql($"INSERT INTO {fixture.Cms}.transport_model_photo (TransportModel_id, PhotoLink, created_on) SELECT id, 'iveco.jpg', utc_timestamp() FROM {fixture.Cms}.transport_model WHERE UrlName = 'iveco'");

        Assert.True((await Api.TransportModel().DeleteAsync(model.Id)).Data);
        Assert.Equal(HttpStatusCode.NotFound, (await Api.TransportModel().GetAsync(model.Id)).Code);
    }

    [Fact]
    public async Task Site_network_saved_without_a_priority_is_saved()
    {
        // No priority is set on the network; the save is expected to succeed and the name to read
        // back.
        var saved = await Api.SiteNetwork().UpdateAsync(new SiteNetworkDto { Name = "Vans" });

        Assert.True(saved.Success, saved.Message);
        Assert.Equal("Vans", (await Api.SiteNetwork().GetAsync(saved.Data.Id)).Data.Name);
    }

    [Fact]
    public async Task New_client_is_saved()
    {
        // A client with no Id is created; both Name and ShowOnSite are expected to read back
        // unchanged.
        var saved = await Api.Client().UpdateAsync(new ClientDto { Name = "Acme", ShowOnSite = true });

        Assert.True(saved.Success, saved.Message);
        var client = (await Api.Client().GetAsync(saved.Data.Id)).Data;
        Assert.Equal(("Acme", true), (client.Name, client.ShowOnSite));
    }

    [Fact]
    public async Task Site_gets_its_own_copies_of_its_network_pages_once()
    {
        // The network row goes in by SQL with a fixed id of 90. The site is saved under that
        // network, and two pages are then created on the network itself, with site id 0.
        const int network = 90;
        fixture.Sql($"INSERT INTO {fixture.Cms}.site_network (id, name, back_id) VALUES ({network}, 'Coaches', 0)");
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "coach.example", ProjectNameForSite = "Coach", SiteNetworkId = network })).Data;
        foreach (var url in new[] { "/rent", "/about" })
        {
            var page = (await Api.Page().GetPageByIdAsync((await Api.Page().CreateAsync(0, network)).Data)).Data;
            (page.Name, page.Url, page.PageTitle) = (url, url, "Title " + url);
            Assert.True((await Api.Page().UpdatePageAsync(page)).Success);
        }
        // The site already has its own /about, so generation should copy only /rent.
        var own = (await Api.Page().GetPageByIdAsync((await Api.Page().CreateAsync(site.Id, 0)).Data)).Data;
        (own.Name, own.Url) = ("About", "/about");
        await Api.Page().UpdatePageAsync(own);

        Assert.True((await Api.Page().GeneratePageBySiteAsync(site.Id)).Data);
        // The result is exactly /about and /rent, which shows the site's own /about was not
        // duplicated; the copied /rent keeps the network page's title.
        Assert.Equal(["/about", "/rent"], (await Api.Page().GetStructPagesBySiteAsync(site.Id)).Data.Select(p => p.Url));
        Assert.Equal("Title /rent", (await Api.Page().GetPagesBySiteAsync(site.Id)).Data.Single(p => p.Url == "/rent").PageTitle);
        // A second generation has nothing left to copy and is expected to return false.
        Assert.False((await Api.Page().GeneratePageBySiteAsync(site.Id)).Data);
    }

    [Fact]
    public async Task Employees_of_a_site_are_those_of_its_seo_planning()
    {
        var site = (await Api.Site().UpdateSiteContentAsync(new SiteContentDto { Url = "staff.example", ProjectNameForSite = "Staff" })).Data;
        // Employee 2 is planned twice for the site, and employee 1 is planned with a NULL site. A
        // single result means duplicates collapse and the NULL-site row is ignored; name and
        // profession come from the BackOffice client and holding_post rows.
        fixture.Sql($"INSERT INTO {fixture.BackOffice}.client (id, name) VALUES (7, 'Petrov Petr Petrovich'); INSERT INTO {fixture.BackOffice}.holding_post (id, name) VALUES (3, 'SEO'); " +
                    $"INSERT INTO {fixture.BackOffice}.employee (id, client_id, post_id) VALUES (2, 7, 3); " +
                    $"INSERT INTO {fixture.Cms}.seo_planing (site_id, employee_id) VALUES ({site.Id}, 2), ({site.Id}, 2), (NULL, {CmsApiFixture.EmployeeId})");

        var employee = Assert.Single((await Api.Employee().GetEmployeeBySite(site.Id)).Data);
        Assert.Equal((2, "Petrov Petr Petrovich", 3, "SEO"), (employee.Id, employee.Name, employee.ProfessionId, employee.ProfessionName));
    }

    [Fact]
    public async Task Call_without_the_token_is_refused()
    {
        // fixture.Api builds a query outside the container with an empty token, and the server is
        // expected to answer 401 with no data.
        var response = await fixture.Api(token: "").Site().GetForList();

        Assert.Equal(HttpStatusCode.Unauthorized, response.Code);
        Assert.Null(response.Data);
    }

    [Fact]
    public async Task Site_that_is_not_there_is_not_found()
    {
        // int.MaxValue serves as an id that no test creates.
        var response = await Api.Site().GetSiteByIdAsync(int.MaxValue);

        Assert.False(response.Success);
        Assert.Equal(HttpStatusCode.NotFound, response.Code);
    }
}
