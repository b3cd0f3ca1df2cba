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
        var act = new PackingAct { Number = "ТН-7", DocDate = new DateTime(2026, 3, 1) };
        var item = new ActItem { Act = act, Name = "Шины", Number = 4 };
        var store = new Warehouse { Name = "Основной" };
        await factory.Seed(act, item, store);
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
            ("ContractTypePayStatus", new() { ["name"] = "В плане" }, "name", "Проверен"),
            ("EmploymentType", new() { ["name"] = "Штат" }, "name", "ГПХ"),
            ("LeadRouting", new() { ["notificationTitle"] = "Лид с сайта", ["isActive"] = true }, "notificationTitle", "Лид по звонку"),
            ("MapObjectType", new() { ["name"] = "Стоянка" }, "name", "Мойка"),
            ("WarehouseType", new() { ["name"] = "Основной" }, "name", "Транзитный"),
            ("YandexTariff", new() { ["name"] = "Комфорт" }, "name", "Бизнес"),
            ("WarehouseMovement", new() { ["actItemId"] = item.Id, ["warehouseTo"] = new { id = store.Id }, ["movementDate"] = new DateTime(2026, 3, 2) }, "finalMovement", 1),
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

        // A supplier's agreements are listed for the transfer request the filter names.
        var transfers = new[] { new CustomerTransferRequest { Name = "Передача 1" }, new CustomerTransferRequest { Name = "Передача 2" } };
        await factory.Seed(transfers);
        foreach (var transfer in transfers)
            await http.PutAsJsonAsync("api/AgreementsWithSupplier/", new { customerTransferRequest = new { id = transfer.Id } });
        var agreements = await ApiFactory.Data(await http.PostAsJsonAsync("api/AgreementsWithSupplier/Filtered", new { customerTransferRequestId = transfers[1].Id, request = Page }));
        Assert.Equal(transfers[1].Id, Assert.Single(agreements.AsArray())!["customerTransferRequest"]!["id"]!.GetValue<int>());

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
