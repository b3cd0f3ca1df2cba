/*
 * Tests accounting-direction splits of a management accounting period and the call-task-unit grid
 * through the signed-in client. Directions are created through the API, while periods, call tasks,
 * statuses and traces are saved directly with an IAppSessionFactory session and committed before
 * the API reads them. The split is sent as a whole list per period, and the grid route pages that
 * list and reports its total percent.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class DictionaryACTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task AccountingPeriodSplit_TakesDistinctDirectionsTotallingAHundredPercent()
    {
        var client = await factory.SignedInClient();
        var directions = new List<int>();
        foreach (var name in new[] { "Logistics", "Sales" })
        {
            // Each direction's code is the first letter of its name, so Logistics gets "L"; the
            // grid label checked below is built from that code.
            var saved = await (await client.PutAsJsonAsync("api/AccountingDirection", new { name, code = name[..1] })).Content.ReadFromJsonAsync<JsonNode>();
            directions.Add(saved!["data"]!["id"]!.GetValue<int>());
        }
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Save returns the generated identifier as object; it is cast to int for use in the
        // requests.
        var periodId = (int)session.Save(new ManagementAccountingPeriod());
        await session.Commit();

        // Put sends the whole split for the period in one request, a list of direction id and
        // percent pairs.
        Task<HttpResponseMessage> Put(params (int direction, int percent)[] items) => client.PutAsJsonAsync("api/AccountingDirectionManagementAccountingPeriod",
            new { managementAccountingPeriodId = periodId, items = items.Select(i => new { accountingDirection = new { id = i.direction }, percent = i.percent }) });
        // Refusal asserts the 400 status before reading the refusal's message.
        async Task<string> Refusal(HttpResponseMessage response)
        {
            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            return (await response.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>();
        }

        // 60 + 30 = 90, which is below 100, so the split is refused.
        Assert.Equal("Сумма процентов не может быть меньше 100%", await Refusal(await Put((directions[0], 60), (directions[1], 30))));
        // Two items on the same direction are refused as not unique, even though their percents
        // sum to 100.
        Assert.Equal("Направления должны быть уникальны", await Refusal(await Put((directions[0], 50), (directions[0], 50))));
        // 60 + 40 = 100 on two distinct directions is accepted.
        Assert.Equal(HttpStatusCode.OK, (await Put((directions[0], 60), (directions[1], 40))).StatusCode);

        var grid = new { id = periodId, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var page = await (await client.PostAsJsonAsync("api/AccountingDirectionManagementAccountingPeriod/GetAccountingDirectionsRoute", grid))
            .Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal(2, page!["dataCount"]!.GetValue<int>());
        Assert.Equal(100, page["data"]!["percentSum"]!.GetValue<int>());
        // Each item names its direction as code, ". ", then name, so Logistics appears as "L.
        // Logistics".
        Assert.Contains("L. Logistics", page["data"]!["items"]!.AsArray().Select(i => i!["accountingDirection"]!.GetValue<string>()));
    }

    [Fact]
    public async Task AccountingPeriodSplit_SecondPageHoldsTheSecondRow()
    {
        var client = await factory.SignedInClient();
        var directions = new List<int>();
        foreach (var name in new[] { "Marketing", "Repair" })
        {
            var saved = await (await client.PutAsJsonAsync("api/AccountingDirection", new { name, code = name[..1] })).Content.ReadFromJsonAsync<JsonNode>();
            directions.Add(saved!["data"]!["id"]!.GetValue<int>());
        }
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var periodId = (int)session.Save(new ManagementAccountingPeriod());
        await session.Commit();
        var put = await client.PutAsJsonAsync("api/AccountingDirectionManagementAccountingPeriod", new
        {
            managementAccountingPeriodId = periodId,
            items = new[] { new { accountingDirection = new { id = directions[0] }, percent = 70 }, new { accountingDirection = new { id = directions[1] }, percent = 30 } }
        });
        Assert.Equal(HttpStatusCode.OK, put.StatusCode);

        // Page 2 with a page size of 1 should hold only the second of the two rows.
        var grid = new { id = periodId, request = new { page = 2, pageSize = 1, sorts = Array.Empty<object>() } };
        var page = await (await client.PostAsJsonAsync("api/AccountingDirectionManagementAccountingPeriod/GetAccountingDirectionsRoute", grid))
            .Content.ReadFromJsonAsync<JsonNode>();
        // dataCount still reports both rows, not just the one on the page.
        Assert.Equal(2, page!["dataCount"]!.GetValue<int>());
        Assert.Single(page["data"]!["items"]!.AsArray());
    }

    [Fact]
    public async Task CallTaskUnit_ShowsOnlyItsOwnStatusHistory()
    {
        var client = await factory.SignedInClient();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var taskId = (int)session.Save(new CallTask { CreatedOn = DateTime.UtcNow });
        var status = new PipelineStatus { Name = "Дозвон" };
        session.Save(status);
        await session.Commit();

        var unit = await (await client.PutAsJsonAsync("api/CallTaskUnit", new { phone = "79001112233", callTask = new { id = taskId } })).Content.ReadFromJsonAsync<JsonNode>();
        var unitId = unit!["data"]!["id"]!.GetValue<int>();
        // A fresh session is opened for the traces because the previous one was already committed.
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        session.Save(new PipelineTrace { EntityType = Common.Enums.EntityType.CallTaskUnit, EntityId = unitId, ChangedOn = new DateTime(2026, 1, 2, 10, 0, 0), ToStatus = status });
        // This trace has the unit's id but the City entity type, so it must not appear in the
        // unit's history.
        session.Save(new PipelineTrace { EntityType = Common.Enums.EntityType.City, EntityId = unitId, ChangedOn = new DateTime(2026, 1, 3, 10, 0, 0), ToStatus = status });
        await session.Commit();

        var grid = await (await client.PostAsJsonAsync("api/CallTaskUnit/Filtered", new { id = taskId, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))
            .Content.ReadFromJsonAsync<JsonNode>();
        // historyText is the trace's change time formatted as day.month.year hours:minutes,
        // followed by the target status name, and only the CallTaskUnit trace contributes.
        Assert.Equal("02.01.2026 10:00 Дозвон", grid!["data"]![0]!["historyText"]!.GetValue<string>());
    }
}
