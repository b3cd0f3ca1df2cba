/*
 * Integration tests cover lead-related endpoints: transport way types, calculations, event search
 * queries, lead distribution, route points, dealer offers, leads and event leads. Insert writes
 * rows with plain SQL and commits before the HTTP calls. This lets tests create rows with chosen
 * ids (mostly 9001 to 9202, plus 77 for a route pack) and then ask the API about them. Successful
 * replies are read through ApiFactory.Data, and refusals through their message field.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class LeadFamilyTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Runs each statement in the given order in one session and commits once, after the last
    /// statement.
    /// </summary>
    private async Task Insert(params string[] sql)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var statement in sql)
            await session.CreateSQLQuery(statement).ExecuteUpdateAsync();
        await session.Commit();
    }

    [Fact]
    public async Task TransportWayType_ListsHuntingKindsApartFromTheRest()
    {
        var client = await factory.SignedInClient();
        await client.PutAsJsonAsync("api/TransportWayType", new { name = "Охота", orderType = 12, isVisible = true });
        await client.PutAsJsonAsync("api/TransportWayType", new { name = "Доставка", orderType = 13, isVisible = true });

        // The order type goes in a request header, not the query string. With 12, only the kind
        // saved with order type 12 is listed, not the one saved with 13.
        var request = new HttpRequestMessage(HttpMethod.Get, "api/TransportWayType/GetForListByOrderType");
        request.Headers.Add("orderType", "12");
        var hunting = (await ApiFactory.Data(await client.SendAsync(request))).AsArray();

        Assert.Equal(["Охота"], hunting.Select(t => t!["name"]!.GetValue<string>()));
    }

    [Fact]
    public async Task TransportWayType_NewKindWithoutAName_IsRefused()
    {
        var client = await factory.SignedInClient();

        // A name made only of a space counts as missing, and the save gives a bad request.
        var response = await client.PutAsJsonAsync("api/TransportWayType", new { name = " ", orderType = 13, isVisible = true });

        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
    }

    [Fact]
    public async Task Calculation_CopyGoesToTheFirstLegWithoutACalculation()
    {
        // Route pack 77 holds three legs, 9001 to 9003, under one calculation request.
        // Calculations are then put on legs 9001 and 9003.
        await Insert("insert into client (id, name) values (9001, 'Перевозчик')",
            "insert into route_pack (id) values (77)", "insert into base_ticket (id) values (9001)",
            "insert into base_calculation_request (id, route_pack_id) values (9001, 77)",
            "insert into base_route_unit (id, pack_id) values (9001, 77), (9002, 77), (9003, 77)");
        var client = await factory.SignedInClient();
        var request = new { calculationRequest = new { id = 9001 }, producer = new { id = 9001 }, price = 1000 };
        var first = await ApiFactory.Data(await client.PutAsJsonAsync("api/Calculation", new { request.calculationRequest, request.producer, request.price, routeUnit = new { id = 9001 } }));
        await client.PutAsJsonAsync("api/Calculation", new { request.calculationRequest, request.producer, request.price, routeUnit = new { id = 9003 } });

        // Copying the calculation on leg 9001 returns the new id. The copy must land on 9002, the
        // first leg that still has no calculation.
        var copyId = (await ApiFactory.Data(await client.PutAsync($"api/Calculation/copy/{first["id"]}", null))).GetValue<int>();

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var leg = await session.CreateSQLQuery($"select route_unit_id from base_calculation where id = {copyId}").UniqueResultAsync<int>();
        Assert.Equal(9002, leg);
    }

    [Fact]
    public async Task EventSearchQuery_StartsInThePipelinesFirstStatus()
    {
        // Pipeline 9001 of type 97 has one status flagged as the start. A new search query saved
        // without a status must take that status.
        await Insert("insert into pipeline (id, name, type) values (9001, 'Мероприятия', 97)",
            "insert into pipeline_status (id, name, pipeline_id, is_start, is_end) values (9001, 'Новый', 9001, true, false)");
        var client = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/EventSearchQuery", new { searchQuery = "выставка" }));

        Assert.Equal("Новый", saved["pipelineStatusName"]!.GetValue<string>());
    }

    [Fact]
    public async Task LeadDistribution_RefusesAnEmployeeWithoutTheRight()
    {
        var client = await factory.SignedInClient();

        // The admin has no right to distribute leads, so the save gives a bad request with the
        // not-enough-rights message.
        var response = await client.PutAsJsonAsync("api/LeadDistribution", new { responsibles = new[] { new { id = factory.AdminId } } });

        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        Assert.Equal("Недостаточно прав.", (await response.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task RouteUnitPoint_ListsALegsPointsByNumber()
    {
        await Insert("insert into base_route_unit (id) values (9101)");
        var client = await factory.SignedInClient();
        // Both points are sent in one PUT in reverse order, 2 before 1. The filtered list must
        // return them by number.
        await client.PutAsJsonAsync("api/RouteUnitPoint", new[]
        {
            new { routeUnitId = 9101, number = 2, localityName = "Бердск" },
            new { routeUnitId = 9101, number = 1, localityName = "Новосибирск" }
        });

        var points = (await ApiFactory.Data(await client.PostAsJsonAsync("api/RouteUnitPoint/Filtered", new { id = 9101 }))).AsArray();

        Assert.Equal(["Новосибирск", "Бердск"], points.Select(p => p!["localityName"]!.GetValue<string>()));
    }

    [Fact]
    public async Task DealerCommercialOffer_ConvertsItsPriceAtTodaysRate()
    {
        // A euro rate of 95.5 dated today turns a price of 1000 into 1000 × 95.5 = 95500 roubles
        // on the card.
        await Insert("insert into currency (id, name, iso) values (9001, 'Евро', 'EUR')",
            "insert into currency_history (currency_id, received_date, value) values (9001, current_date, 95.5)");
        var client = await factory.SignedInClient();
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/DealerCommercialOffer", new { price = 1000, currency = new { id = 9001 } }));

        var offer = await ApiFactory.Data(await client.GetAsync($"api/DealerCommercialOffer/{saved["id"]}"));

        Assert.Equal(95500, offer["rubPriceOnCurrentDate"]!.GetValue<double>());
    }

    [Fact]
    public async Task DealerCommercialOffer_GridConvertsAtTheDaysRateWhateverItsTimeOfDay()
    {
        // The rate row is stamped 10 hours into today. The grid must still match it as today's
        // rate, giving 1000 × 12.5 = 12500.
        await Insert("insert into currency (id, name, iso) values (9002, 'Юань', 'CNY')",
            "insert into currency_history (currency_id, received_date, value) values (9002, current_date + interval '10 hours', 12.5)");
        var client = await factory.SignedInClient();
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/DealerCommercialOffer", new { price = 1000, currency = new { id = 9002 } })))["id"]!.GetValue<int>();

        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/DealerCommercialOffer/Filtered", new { request = new { page = 1, pageSize = 100, sorts = Array.Empty<object>() } }));

        Assert.Equal(12500, grid.AsArray().Single(r => r!["id"]!.GetValue<int>() == id)!["dateNowPrice"]!.GetValue<double>());
    }

    [Fact]
    public async Task Lead_PutRunsTheNewLeadRulesAndTheGridFindsTheLead()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Read and Create rights on leads are granted to the admin's post before the rows that the
        // card refers to are inserted.
        session.Save(new Permission { Post = session.Get<Employee>(factory.AdminId).Post, ReferencedType = PermissionObjectType.Lead, Types = { PermissionTypes.Read, PermissionTypes.Create } });
        await session.Commit();
        await Insert("insert into city (id, name) values (9101, 'Омск')", "insert into transport_way_type (id, name) values (9101, 'Аренда')",
            "insert into lead_acquisition_channel (id, name) values (9101, 'Сайт')");
        var client = await factory.SignedInClient();
        // Builds a lead card with shared city, way type, channel, responsible and company values,
        // so that only the name, phone and email vary.
        object Card(string name, string phone, string email) => new
        {
            name, phone, email, city = new { id = 9101 }, wayType = new { id = 9101 }, leadAcquisitionChannel = new { id = 9101 },
            responsible = new { id = factory.AdminId }, companyName = "Ромашка", clientNameForEdit = "Ромашка"
        };

        // A too-short phone and an email with nothing after the at sign must both be reported in
        // one message, joined by a br tag. The well-formed card is saved with status OK, and a
        // grid search by part of its name must find only that lead.
        var refused = await client.PutAsJsonAsync("api/Lead", Card("Иван", "12", "ivan@"));
        var saved = await client.PutAsJsonAsync("api/Lead", Card("Пётр Лидов", "+7 (912) 345-67-89", "petr@example.ru"));
        var grid = new { leadName = "Лидов", request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Lead/Filtered", grid))).AsArray();

        Assert.Equal("Некорректный телефон лида: 12<br>Некорректный email лида: ivan@",
            (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        Assert.Equal(["Пётр Лидов"], rows.Select(r => r!["name"]!.GetValue<string>()));
    }

    [Fact]
    public async Task Lead_ConvertToClientRefusesAnOrganisationTypeInTheName()
    {
        // The organisation type row makes its name a forbidden part of a client name on
        // conversion. The first call, whose name starts with that type, is refused with the type
        // named in the message. The second call, without it, creates the client.
        await Insert("insert into organisation_type (id, name) values (9001, 'ООО')",
            "insert into city (id, name) values (9001, 'Томск')",
            "insert into lead (id, name, city_id, entity_type, main_lead_type, type, created_on) values (9001, 'Анна', 9001, 8, 0, 0, now())");
        var client = await factory.SignedInClient();

        var refused = await client.PostAsJsonAsync("api/Lead/ConvertToClinet", new { id = 9001, name = "ООО Ромашка" });
        var created = await ApiFactory.Data(await client.PostAsJsonAsync("api/Lead/ConvertToClinet", new { id = 9001, name = "Ромашка" }));

        Assert.Equal("Название контрагента не должно содержать организационно-правовую форму: ООО",
            (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.Equal("Ромашка", created["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task EventLead_GridFiltersByTheEventsFormat()
    {
        // Creates two event leads with different formats. Filtering by format 9202 must return
        // only the lead linked to that format.
        await Insert("insert into event_format (id, name) values (9201, 'Конференция'), (9202, 'Выставка')",
            "insert into lead (id, name, entity_type, main_lead_type, type, created_on) values (9201, 'Форум', 122, 0, 0, now()), (9202, 'Ярмарка', 122, 0, 0, now())",
            "insert into event_lead (id, event_format_id) values (9201, 9201), (9202, 9202)");
        var client = await factory.SignedInClient();

        var grid = new { eventFormats = new[] { 9202 }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/EventLead/Filtered", grid))).AsArray();

        Assert.Equal(["Ярмарка"], rows.Select(r => r!["name"]!.GetValue<string>()));
    }
}
