/*
 * Checks the calculators' dictionaries through the HTTP API over seeded transport, city and site
 * data. A tariff is saved, priced by the retail calculator and read from its grid and its site
 * list. Coefficients and an indicator are saved and read back. Each test seeds what it needs and
 * signs in; the indicator routes need a permission granted by factory.Allow first.
 */
using Microsoft.Extensions.DependencyInjection;
using BackOffice.API.Core.DAL;
using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

/// <summary>
/// The calculators' dictionaries: tariffs, the delivery calculator's coefficients, the retail calculator's coefficients
/// and the business indicators.
/// </summary>
public class CalculatorDictionaryTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// First page of ten, unsorted, reused as the grid part of each filter body.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task Tariff_SavedAndPricedByTheRetailCalculator_GridTellsItsFillnessAndVehicles()
    {
        var microregion = new Microregion { Name = "Тверская" };
        var city = new City { Name = "Тверь", Microregion = microregion };
        // The cluster covers vehicles of 20 to 30 seats; the tariff is tied to it and to the
        // microregion.
        var cluster = new ClusterTransportVehicle { NumPlacesMin = 20, NumPlacesMax = 30 };
        var model = new TransportModel { Name = "Ситирис", ClusterTransport = cluster };
        // Two vehicles of one model located in a city of the microregion, which the tariff grid
        // counts.
        await factory.Seed(microregion, city, cluster, model,
            new TransportVehicle { TransportModel = model, LocationCity = city, Number = "А1" },
            new TransportVehicle { TransportModel = model, LocationCity = city, Number = "А2" },
            new Site { Name = "tver.example", Microregion = microregion, CmsId = 12 });
        var http = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/Tariff/", new
        {
            name = "Автобус Тверь", microregion = new { id = microregion.Id }, cluster = new { id = cluster.Id }, pricePerHour = 2000, pricePerKm = 50
        }));
        // Price for 3 hours and 10 km: 3 × 2000 + 10 × 50 = 6000 + 500 = 6500.
        var price = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailCalculator/CalculateNew",
            new { clusterId = cluster.Id, microregionId = microregion.Id, totalTime = 3, totalDistance = 10 }));
        var row = (await ApiFactory.Data(await http.PostAsJsonAsync("api/Tariff/Filtered", new { request = Page }))).AsArray().Single()!;

        Assert.Equal(6500, price["totalPrice"]!.GetValue<decimal>());
        // Both vehicles are counted, and their shared model is named as the most common.
        Assert.Equal(2, row["transportNumber"]!.GetValue<int>());
        Assert.Equal("Ситирис", row["mostCommonModelsString"]!.GetValue<string>());
        // Only the two prices are set so far, so the tariff is partly filled; editedById is the
        // signed-in admin.
        Assert.Equal((int)Common.Enums.TariffFillness.Partially, row["tariffFillness"]!.GetValue<int>());
        Assert.Equal(factory.AdminId, row["editedById"]!.GetValue<int>());

        // Every price and term filled: full; none: not filled.
        await http.PutAsJsonAsync("api/Tariff/", new { id = saved["id"]!.GetValue<int>(), name = "Автобус Тверь", microregion = new { id = microregion.Id },
            cluster = new { id = cluster.Id }, pricePerHour = 2000, pricePerKm = 50, minOrderHour = 4, timeOfSupply = 1, childrenAgreement = 500 });
        // A tariff with only a name, to get the None fillness.
        await http.PutAsJsonAsync("api/Tariff/", new { name = "Пустой" });
        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/Tariff/Filtered", new { request = Page }))).AsArray();
        Assert.Equal((int)Common.Enums.TariffFillness.Full, rows.Single(r => r!["name"]!.GetValue<string>() == "Автобус Тверь")!["tariffFillness"]!.GetValue<int>());
        Assert.Equal((int)Common.Enums.TariffFillness.None, rows.Single(r => r!["name"]!.GetValue<string>() == "Пустой")!["tariffFillness"]!.GetValue<int>());

        // The list by a site: the tariffs of its microregion, with the CMS ids of its sites.
        var request = new HttpRequestMessage(HttpMethod.Get, "api/Tariff/ForList");
        request.Headers.Add("site", string.Empty);
        request.Headers.Add("cluster", string.Empty);
        request.Headers.Add("cmsId", "12");
        var list = (await ApiFactory.Data(await http.SendAsync(request))).AsArray();
        Assert.Equal("Автобус Тверь", list.Single()!["name"]!.GetValue<string>());
        Assert.Equal(12, list.Single()!["cmsSiteIds"]![0]!.GetValue<int>());
    }

    [Fact]
    public async Task Coefficients_SavedAndListed_IndicatorReadByItsId()
    {
        // Grants the permission the indicator routes check.
        await factory.Allow(Common.Enums.PermissionObjectType.TypesOfDifferentBusinessIndicators);
        var http = await factory.SignedInClient();

        var odds = await ApiFactory.Data(await http.PutAsJsonAsync("api/ShippingCalculatorOdds/", new { name = "До 100 км", valueFrom = 0, valueTo = 100, min = 1.1, max = 1.5 }));
        // Saving again by id changes the name and range, and the grid should then show the new
        // name.
        await http.PutAsJsonAsync("api/ShippingCalculatorOdds/", new { id = odds["id"]!.GetValue<int>(), name = "До 150 км", valueFrom = 0, valueTo = 150 });
        await http.PutAsJsonAsync("api/CoefficientForSingleCalculator/", new { name = "Наценка", value = 1.2 });
        var indicator = await ApiFactory.Data(await http.PutAsJsonAsync("api/TypesOfDifferentBusinessIndicators/", new { name = "Часов ночёвки", indicator = 8.5 }));

        var oddsRow = (await ApiFactory.Data(await http.PostAsJsonAsync("api/ShippingCalculatorOdds/Filtered", new { request = Page }))).AsArray().Single()!;
        Assert.Equal("До 150 км", oddsRow["name"]!.GetValue<string>());
        // The grid fills in a link to the creator's card.
        Assert.False(string.IsNullOrEmpty(oddsRow["createdByCardUrlLink"]!.GetValue<string>()));
        Assert.Equal(1.2m, (await ApiFactory.Data(await http.PostAsJsonAsync("api/CoefficientForSingleCalculator/Filtered", new { request = Page })))[0]!["value"]!.GetValue<decimal>());
        // The route answers with the indicator's bare value, 8.5, read as a float; an unknown id
        // gets 400.
        Assert.Equal(8.5f, (await ApiFactory.Data(await http.GetAsync($"api/TypesOfDifferentBusinessIndicators/GetStandardIndicatorById/{indicator["id"]}"))).GetValue<float>());
        Assert.Equal(HttpStatusCode.BadRequest, (await http.GetAsync("api/TypesOfDifferentBusinessIndicators/GetStandardIndicatorById/999")).StatusCode);
    }
}
