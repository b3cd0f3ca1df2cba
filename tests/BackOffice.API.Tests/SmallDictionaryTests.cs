using Microsoft.Extensions.DependencyInjection;
using BackOffice.API.Core.DAL;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

/// <summary>
/// The small dictionaries whose /Dict grids read X/Filtered: a record added, edited and found in the grid.
/// </summary>
public class SmallDictionaryTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

    [Fact]
    public async Task EachDictionary_RecordAddedAndEdited_ShowsInItsGrid()
    {
        await factory.Allow(Common.Enums.PermissionObjectType.AdvertisingCost);
        var http = await factory.SignedInClient();
        // Each dictionary with a record's fields, the field edited and its new value.
        var dictionaries = new (string Name, Dictionary<string, object> Record, string Field, object Edited)[]
        {
            ("CentralBankKeyRate", new() { ["percent"] = 16, ["startDate"] = new DateTime(2026, 1, 1) }, "percent", 21m),
            ("ChatBot", new() { ["name"] = "Бот" }, "name", "Бот водителей"),
            ("ChatBotMove", new() { ["result"] = "Да" }, "result", "Нет"),
            ("ExpenseCategory", new() { ["name"] = "Топливо" }, "name", "ГСМ"),
            ("ExpenseGroup", new() { ["name"] = "Переменные" }, "name", "Постоянные"),
            ("ExpenseTK", new() { ["name"] = "Шины", ["expenseEveryKm"] = 1.5 }, "name", "Резина"),
            ("AdvertisingCost", new() { ["dateFrom"] = new DateTime(2026, 2, 1), ["dateTo"] = new DateTime(2026, 2, 28), ["sum"] = 100 }, "sum", 250m),
            ("GoodsModels", new() { ["name"] = "Трекер" }, "name", "Трекер 2"),
            ("PhoneNumber", new() { ["numberPhone"] = "+74950000001" }, "numberPhone", "+74950000002"),
            ("RoadAccident", new() { ["description"] = "Царапина", ["sum"] = 1000 }, "description", "Вмятина"),
            ("UsefulContactForDriver", new() { ["name"] = "Шиномонтаж", ["phone"] = "+7900" }, "name", "Эвакуатор"),
            ("ProcessGroup", new() { ["name"] = "Продажи" }, "name", "Закупки"),
            ("Training", new() { ["date"] = "2026-03-01" }, "date", "2026-03-02"),
        };

        foreach (var (name, record, field, edited) in dictionaries)
        {
            var saved = await ApiFactory.Data(await http.PutAsJsonAsync($"api/{name}/", record));
            var id = saved["id"]!.GetValue<int>();
            record["id"] = id;
            record[field] = edited;
            await http.PutAsJsonAsync($"api/{name}/", record);

            var data = await ApiFactory.Data(await http.PostAsJsonAsync($"api/{name}/Filtered", new { request = Page }));
            var rows = (data is JsonArray array ? array : data["items"]!.AsArray()).Where(r => r!["id"]!.GetValue<int>() == id).ToList();
            Assert.True(rows.Count == 1, name);
            var actual = rows[0]![field]!;
            Assert.True(edited is decimal number ? actual.GetValue<decimal>() == number : JsonValue.Create(edited)!.ToJsonString() == actual.ToJsonString(), $"{name}: {actual}");
        }

        // A post's metric: saved for the post, its product changed, read by the post.
        var post = new HoldingPost { Name = "Логист" };
        var first = new Product { Name = "Рейсы" };
        var second = new Product { Name = "Заказы" };
        await factory.Seed(post, first, second);
        var metric = await ApiFactory.Data(await http.PutAsJsonAsync("api/HoldingPostStatistic/", new { holdingPost = new { id = post.Id }, product = new { id = first.Id } }));
        await http.PutAsJsonAsync("api/HoldingPostStatistic/", new { id = metric["id"]!.GetValue<int>(), holdingPost = new { id = post.Id }, product = new { id = second.Id } });
        var metrics = (await ApiFactory.Data(await http.PostAsJsonAsync("api/HoldingPostStatistic/GetHoldingPostStatisticByHoldingPostId", new { id = post.Id, request = Page }))).AsArray();
        Assert.Equal(second.Id, metrics.Single()!["product"]!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task DictionaryRecord_MadeAndRenamedThroughItsGrid_KeepsItsAuthorAndCreationTime()
    {
        var http = await factory.SignedInClient();
        // FaultCategory saves through the dictionaries' base; EventFocus did through its own save, which dropped the author.
        foreach (var name in new[] { "FaultCategory", "EventFocus" })
        {
            // The grid posts the row as it holds it: a new row with no date or author, an edited one with the date it shows.
            var id = (await ApiFactory.Data(await http.PutAsJsonAsync($"api/{name}/", new { name = "Двигатель", createdOn = default(DateTime), createdByCardUrlLink = "" })))["id"]!.GetValue<int>();
            async Task<JsonNode> Row() => (await ApiFactory.Data(await http.PostAsJsonAsync($"api/{name}/Filtered", new { request = Page })))
                .AsArray().Single(r => r!["id"]!.GetValue<int>() == id)!;
            var made = await Row();
            Assert.True(made["createdOn"]!.GetValue<DateTime>() > DateTime.UtcNow.AddDays(-2), name);
            Assert.Equal($"/Employee/Card/{factory.AdminId}", made["createdByCardUrlLink"]?.GetValue<string>());

            await http.PutAsJsonAsync($"api/{name}/", new { id, name = "Ходовая", createdOn = made["createdOn"]!.GetValue<DateTime>().Date, createdByCardUrlLink = "" });
            var renamed = await Row();
            Assert.Equal("Ходовая", renamed["name"]!.GetValue<string>());
            Assert.Equal(made["createdOn"]!.GetValue<DateTime>(), renamed["createdOn"]!.GetValue<DateTime>());
            Assert.Equal(made["createdByCardUrlLink"]!.GetValue<string>(), renamed["createdByCardUrlLink"]!.GetValue<string>());
        }
    }

    [Fact]
    public async Task AdvertisingCostReport_SpreadsTheCostsOverTheMonthsTheyStartIn()
    {
        var site = new Site { Name = "bus.example" };
        await factory.Seed(site,
            new AdvertisingCost { Site = site, DateFrom = new DateTime(2026, 1, 10), DateTo = new DateTime(2026, 1, 31), Sum = 100 },
            new AdvertisingCost { Site = site, DateFrom = new DateTime(2026, 1, 20), DateTo = new DateTime(2026, 2, 5), Sum = 50 },
            new AdvertisingCost { Site = site, DateFrom = new DateTime(2026, 3, 1), DateTo = new DateTime(2026, 3, 31), Sum = 70 });
        var http = await factory.SignedInClient();

        var report = await ApiFactory.Data(await http.PostAsJsonAsync("api/AdvertisingCost/Report", new { request = Page, dateTo = new DateTime(2026, 1, 31) }));

        var row = report["items"]!.AsArray().Single()!;
        Assert.Equal(2026, row["year"]!.GetValue<int>());
        Assert.Equal(150m, row["january"]!.GetValue<decimal>());
        Assert.Equal(150m, report["totalSum"]!.GetValue<decimal>());
    }
}
