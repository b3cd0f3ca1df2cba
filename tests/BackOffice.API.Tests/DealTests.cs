/*
 * Exercises the deal-family endpoints (delivery calculation requests, offers, leasing commercial
 * offers and retail deals) through an HTTP client signed in by the shared ApiFactory fixture. Rows
 * are seeded either with raw SQL through Insert or as entities through factory.Seed. Each test
 * uses its own id range (8001s, 8101s, 8201s) so tests that share the fixture's database do not
 * collide. Assertions read the JSON envelope the API answers with: "data" carries the result and
 * "message" carries a refusal. Body parses each response into a JsonNode for those lookups.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

/// <summary>
/// The deal / calculation request / offer family.
/// </summary>
public class DealTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Runs every statement in order on one session and commits once at the end, so a later
    /// statement can reference a row an earlier one inserted (pipeline_status points at pipeline
    /// 8001), and the API sees none of the rows until the commit.
    /// </summary>
    private async Task Insert(params string[] sql)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var statement in sql)
            await session.CreateSQLQuery(statement).ExecuteUpdateAsync();
        await session.Commit();
    }

    /// <summary>
    /// The null-forgiving operator assumes every response carries a JSON body; a body that is not
    /// JSON makes ReadFromJsonAsync throw, which fails the test.
    /// </summary>
    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    [Fact]
    public async Task DeliveryCalculationRequest_GoesToTheLogistsInTurn()
    {
        // The initiator client the controller gives a new request (its source and quality status come with the schema) and two logists (post 29).
        await Insert("insert into client (id, name) values (1462, 'Мы'), (8001, 'Клиент')", "insert into microregion (id, name) values (8001, 'Центр')",
            "insert into city (id, name) values (8001, 'Тверь')", "insert into cluster (id, name) values (8001, 'Автобусы')",
            "insert into holding_post (id, name) values (29, 'Логист')", "insert into pipeline (id, name, type) values (8001, 'Запросы', 4)",
            "insert into pipeline_status (id, name, pipeline_id, is_start, is_end) values (8001, 'Новый', 8001, true, false)",
            "insert into employee (id, name, login, is_active, post_id) values (8001, 'Первый', 'l1', true, 29), (8002, 'Второй', 'l2', true, 29)");
        var client = await factory.SignedInClient();
        // The card has no id, so each PUT of it creates a new request; dtEnd is sent as the
        // default DateTime value.
        var card = new JsonObject
        {
            ["name"] = "Доставка", ["client"] = new JsonObject { ["id"] = 8001 }, ["microregion"] = new JsonObject { ["id"] = 8001 },
            ["city"] = new JsonObject { ["id"] = 8001 }, ["cluster"] = new JsonObject { ["id"] = 8001 }, ["dtEnd"] = "0001-01-01T00:00:00",
            ["pipelineId"] = 8001
        };
        var logists = new List<int>();
        var ids = new List<int>();
        // Each round creates a request, then saves it again with algoritmDistribution = 1 and
        // records which logist the response makes responsible.
        for (var i = 0; i < 3; i++)
        {
            var created = await Body(await client.PutAsJsonAsync("api/DeliveryCalculationRequest", card));
            // The card is cloned because a JsonNode can have only one parent, and because it must
            // stay without an id so that the next round's PUT creates a new request again.
            var edit = card.DeepClone();
            ids.Add(created["data"]!["id"]!.GetValue<int>());
            edit["id"] = ids[^1];
            edit["algoritmDistribution"] = 1;
            logists.Add((await Body(await client.PutAsJsonAsync("api/DeliveryCalculationRequest", edit)))["data"]!["responsible"]!["id"]!.GetValue<int>());
        }

        // With two active logists at post 29, assignment in turn gives 8001, then 8002, then wraps
        // back to 8001 for the third request.
        Assert.Equal([8001, 8002, 8001], logists);
        // Re-saving the first request with neither a distribution algorithm nor a responsible is
        // refused with a message asking for a logist.
        var manual = card.DeepClone();
        manual["id"] = ids[0];
        Assert.Equal("Введите логиста", (await Body(await client.PutAsJsonAsync("api/DeliveryCalculationRequest", manual)))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Offer_OfADeliveryDealNeedsItsLegAndCountsTheLegsMonthlyPrice()
    {
        // The deal of type 1 gets a route pack holding one delivery leg that runs on weekdays 0, 1
        // and 2; those three days a week feed the monthly price checked below.
        await Insert("insert into route_pack (id) values (8101)", "insert into client (id, name) values (8101, 'Клиент сделки')",
            "insert into base_deal (id, deal_type, client_id, route_pack_id, price, created_on) values (8101, 1, 8101, 8101, 0, now())",
            "insert into base_route_unit (id, pack_id, name) values (8101, 8101, 'Склад - Офис')", "insert into delivery_route_unit (id) values (8101)",
            "insert into delivery_route_unit_weekday (delivery_route_unit_id, weekday) values (8101, 0), (8101, 1), (8101, 2)");
        var client = await factory.SignedInClient();

        // An offer on this deal that names no routeUnit is refused.
        var refused = await client.PutAsJsonAsync("api/Offer", new { deal = new { id = 8101 }, price = 900 });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        // The same offer with the leg and typePrice = 2 is accepted; its response is not checked
        // here, and the grid below shows that it was saved.
        await client.PutAsJsonAsync("api/Offer", new { deal = new { id = 8101 }, routeUnit = new { id = 8101 }, price = 900, typePrice = 2 });

        // The deal's id goes in the top-level id, and the grid returns that deal's offers.
        var grid = await Body(await client.PostAsJsonAsync("api/Offer/Filtered",
            new { id = 8101, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>(), filters = Array.Empty<object>() } }));
        var offer = Assert.Single(grid["data"]!.AsArray())!;
        Assert.Equal("Клиент сделки", offer["client"]!.GetValue<string>());
        Assert.Equal("Склад - Офис", offer["routeUnitName"]!.GetValue<string>());
        // A per-trip price of a leg run three days a week: 900 x 4.2 weeks x 3 a month.
        Assert.Equal(11340m, offer["dealPrice"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task LeasingCommercialOffer_SolvesItsRateAndTakesTheKeyRateOfItsDate()
    {
        // The offer's actualization date falls after the second rate's start date, so the grid
        // must show 21 and not 16.
        await Insert("insert into central_bank_key_rate (id, start_date, percent) values (8201, '2026-01-01', 16), (8202, '2026-10-01', 21)");
        var client = await factory.SignedInClient();

        var saved = await Body(await client.PutAsJsonAsync("api/LeasingCommercialOffer", new
        {
            priceBeforeSubsidyIncludingVAT = 3000000, advanceBeforeDeductionOfSubsidyIncludingVATPercent = 20, identicalPaymentCount = 36,
            monthlyPaymentIncludingVAT = 80000, needCarsCount = 2, actualizationDate = "2026-11-01T00:00:00"
        }));
        var grid = (await Body(await client.PostAsJsonAsync("api/LeasingCommercialOffer/Filtered",
            new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>(), filters = Array.Empty<object>() } })))["data"]!;

        var row = Assert.Single(grid["items"]!.AsArray())!;
        Assert.Equal(saved["data"]!["id"]!.GetValue<int>(), row["id"]!.GetValue<int>());
        Assert.Equal(21m, row["centralBankKeyRatePercent"]!.GetValue<decimal>());
        // The rate is solved from the price, the 20 % advance and 36 payments of 80000, and it is
        // compared after rounding to two places.
        Assert.Equal(12.25m, Math.Round(row["leasingRateExcludingInsurance"]!.GetValue<decimal>(), 2));
        // The grid total multiplies the price by needCarsCount: 3,000,000 × 2 = 6,000,000.
        Assert.Equal(6000000m, grid["generalPriceBeforeSubsidyIncludingVAT"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task RetailDeal_CreateOrderTwice_MakesOneOrder()
    {
        // Seed saves the contact, client and deal together and fills in their ids, which the URLs
        // below use.
        var lpr = new Contact { Name = "Пётр" };
        var client = new Client { Name = "ООО Заявка", DecisionMaker = lpr };
        var deal = new RetailDeal { Client = client };
        await factory.Seed(lpr, client, deal);
        var http = await factory.SignedInClient();

        // The first CreateOrder succeeds; the second on the same deal is refused with 400.
        Assert.Equal(HttpStatusCode.OK, (await http.GetAsync($"api/RetailDeal/CreateOrder/{deal.Id}")).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await http.GetAsync($"api/RetailDeal/CreateOrder/{deal.Id}")).StatusCode);

        // A fresh session reads the database directly to prove the refused call left exactly one
        // order for the deal.
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(1, session.Query<Order>().Count(o => o.Deal.Id == deal.Id));
    }
}
