/*
 * Tests the client and holding grids, the client lookup and the vehicle list against rows written
 * with raw SQL. Insert runs its statements in the given order on one session and commits once, so
 * parent rows listed first exist before the rows that point at them. The ApiFactory fixture is
 * shared by every test in the class, so each test uses its own block of fixed ids to keep them
 * from clashing.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class ClientTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private async Task Insert(params string[] sql)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var statement in sql)
        {
            await session.CreateSQLQuery(statement).ExecuteUpdateAsync();
        }

        // Commit runs only after every statement has executed.
        await session.Commit();
    }

    [Fact]
    public async Task Grid_CountsEachClientsLeadsDealsOrdersAndRidesAndFiltersOnThem()
    {
        // Client 601 gets two leads, one deal of each of the two types, one order of each type and
        // two rides on its order. Client 602 gets only one lead.
        await Insert("insert into client (id, name, is_our, created_on, is_producer, site_can_find, client_type, users_hired_transport_for_deliveries, monthly_income_potential) values " +
                     "(601, 'Альфа', false, now(), false, false, 0, 0, 100), (602, 'Бета', false, now(), false, false, 0, 0, 50)",
            "insert into lead (id, client_id, name) values (601, 601, 'a'), (602, 601, 'b'), (603, 602, 'c')",
            "insert into base_deal (id, client_id, deal_type, price) values (601, 601, 3, 0), (602, 601, 1, 0)",
            "insert into base_order (id, client_id, order_type, created_on) values (601, 601, 4, now()), (602, 601, 3, now())",
            "insert into \"order\" (id) values (601)", "insert into const_order (id) values (602)",
            "insert into ride (id, order_id) values (601, 601), (602, 601)");
        var client = await factory.SignedInClient();

        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/Filtered",
            new { countLeadsFrom = 2, request = new { page = 1, pageSize = 10 } }));
        var sums = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/LoadAutosums", new { }));
        var byLeads = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/Filtered",
            new { request = new { page = 1, pageSize = 10, sorts = new[] { new { member = "LeadsCount", sortDirection = 1 } } } }));

        var row = Assert.Single(grid["clients"]!.AsArray())!;
        Assert.Equal((601, 2, 1, 1, 1, 1, 2), ((int)row["id"]!, (int)row["leadsCount"]!, (int)row["singleDealsCount"]!,
            (int)row["constDealsCount"]!, (int)row["singleOrdersCount"]!, (int)row["constOrdersCount"]!, (int)row["singleRides"]!));
        Assert.Equal([601, 602], byLeads["clients"]!.AsArray().Select(c => (int)c!["id"]!));
        // Autosums add up across clients. Income potential is 100 + 50 = 150, and the two deals
        // and two rides all belong to 601.
        Assert.Equal((150m, 2, 2), ((decimal)sums["monthlyIncomePotential"]!, (int)sums["dealsCount"]!, (int)sums["allRides"]!));
    }

    [Fact]
    public async Task Holding_MadeByNameOpensWithItsClientsAndTheGridTotalsThem()
    {
        var client = await factory.SignedInClient();
        // The PUT creates the holding and returns it, so its id is read from the response.
        var holding = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Holding/", new { name = "Транспортная группа" })))["id"]!.GetValue<int>();
        // A second holding with 40 employees and no clients feeds the grid totals.
        await client.PutAsJsonAsync("api/Holding/", new { name = "Без клиентов", numberOfEmployees = 40 });
        await Insert("insert into client (id, name, holding_id, is_our, created_on, is_producer, site_can_find, client_type, users_hired_transport_for_deliveries) values " +
                     $"(631, 'Первый', {holding}, false, now(), false, false, 0, 0), (632, 'Второй', {holding}, false, now(), false, false, 0, 0)");

        var card = await ApiFactory.Data(await client.GetAsync($"api/Holding/{holding}"));
        // With page size 1 and sorting by Id ascending, only the first holding is on the page.
        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/Holding/Filtered", new { request = new { page = 1, pageSize = 1, sorts = new[] { new { member = "Id", sortDirection = 0 } } } }));

        Assert.Equal(("Транспортная группа", 2), ((string)card["name"]!, (int)card["clientCount"]!));
        Assert.Equal(2, (int)Assert.Single(grid["items"]!.AsArray())!["clientCount"]!);
        // The sums cover both holdings, not just the page. clientCountSum 2 comes from the first
        // holding, and numberOfEmployeesSum 40 from the second, which is not on the page.
        Assert.Equal((2, 40), ((int)grid["clientCountSum"]!, (int)grid["numberOfEmployeesSum"]!));
    }

    [Fact]
    public async Task LoadDynamic_FindsANameTypedInTheOtherLayoutAndCanKeepSuppliersOnly()
    {
        // Client 611 has a city, its microregion and a supplier type. Client 612 has none of
        // these, so only 611 can pass the supplier filter.
        await Insert("insert into microregion (id, name) values (611, 'Центр')",
            "insert into city (id, name, microregion_id, is_center) values (611, 'Тула', 611, false)",
            "insert into type_supplier_spare_part_and_service (id, name) values (611, 'СТО')",
            "insert into client (id, name, city_id, type_supplier_spare_part_and_service_id, is_our, created_on, is_producer, site_can_find, client_type, users_hired_transport_for_deliveries) values " +
            "(611, 'Ромашка', 611, 611, false, now(), false, false, 0, 0), (612, 'Ромашка-2', null, null, false, now(), false, false, 0, 0)");
        var client = await factory.SignedInClient();
        // The search text travels in the f-text header. Because it is added to the default
        // headers, it is sent with both requests below.
        client.DefaultRequestHeaders.Add("f-text", "hjvfirf");

        var all = (await ApiFactory.Data(await client.GetAsync("api/Client/LoadDynamic"))).AsArray();
        // The supplier flag is added on top of the search text, narrowing the same search.
        client.DefaultRequestHeaders.Add("isSuppliersparepartandservice", "true");
        var suppliers = (await ApiFactory.Data(await client.GetAsync("api/Client/LoadDynamic"))).AsArray();

        Assert.Equal(2, all.Count);
        // The display name puts the client's city and microregion in parentheses after its name.
        Assert.Equal("Ромашка (Тула, Центр)", (string)Assert.Single(suppliers)!["nameWithCityAndRegion"]!);
    }

    [Fact]
    public async Task Vehicles_PageOneClientsVehiclesWithTheFooterOverAllOfThem()
    {
        // Client 621 owns vehicles 621 (price 1000, with a VIN) and 622 (price 500, no VIN).
        // Vehicle 623 belongs to client 622 and must stay out.
        await Insert("insert into client (id, name, is_our, created_on, is_producer, site_can_find, client_type, users_hired_transport_for_deliveries) values " +
                     "(621, 'Перевозчик', false, now(), true, false, 0, 0), (622, 'Другой', false, now(), true, false, 0, 0)",
            "insert into transport_vehicle (id, vehicle_price, vin, is_own_transport, has_tachograph_and_satellite_navigation, is_client_supplier, is_manually_created, report_deviation, synchronized_in_ygibdd) values " +
            "(621, 1000, 'X1', false, false, false, false, false, false), (622, 500, null, false, false, false, false, false, false), (623, 700, 'X3', false, false, false, false, false, false)",
            "insert into possible_vehicle_client (id, vehicle_id, possible_client_id, property_type) values (621, 621, 621, 0), (622, 622, 621, 0), (623, 623, 622, 0)");
        var client = await factory.SignedInClient();

        var result = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/GetVehicles", new { id = 621, request = new { page = 1, pageSize = 1 } }));

        Assert.Single(result["items"]!.AsArray());
        // With one item per page, the footer still covers both of 621's vehicles: 1000 + 500 =
        // 1500 in price, and a VIN count of 1 because 622's VIN is null.
        Assert.Equal((1500, 1), ((int)result["footer"]!["totalVehicleVehiclePrice"]!, (int)result["footer"]!["vehicleVinCount"]!));
    }
}
