/*
 * Tests many small dictionary APIs the same way: put a record, put it again with its id to edit
 * it, find it by id in the Filtered grid, and sometimes delete it. One test walks a table of
 * dictionaries, each with a chosen field and new value, then checks agreements by transfer request
 * and a post's metric. Another walks a table of raw JSON bodies: it puts two records, changes the
 * first field of one and deletes the other. Two more check that an edit keeps a record's creation
 * time and author, and that the advertising cost report puts each cost in its start month.
 */
using Microsoft.Extensions.DependencyInjection;
using BackOffice.API.Core.DAL;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

/// <summary>
/// The small dictionaries whose /Dict grids read X/Filtered: a record added, edited and found in the grid.
/// </summary>
public class SmallDictionaryTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// A page of 50, so the records a test makes show on the first page.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

    [Fact]
    public async Task EachDictionary_RecordAddedAndEdited_ShowsInItsGrid()
    {
        // The signed-in user gets the AdvertisingCost permission before the loop saves that
        // dictionary's record.
        await factory.Allow(Common.Enums.PermissionObjectType.AdvertisingCost);
        var act = new PackingAct { Number = "ТН-7", DocDate = new DateTime(2026, 3, 1) };
        var item = new ActItem { Act = act, Name = "Шины", Number = 4 };
        var store = new Warehouse { Name = "Основной" };
        // The act item and the warehouse are seeded because the WarehouseMovement record refers to
        // their ids.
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
            // The first put has no id, so it creates the record and returns the new id.
            var saved = await ApiFactory.Data(await http.PutAsJsonAsync($"api/{name}/", record));
            var id = saved["id"]!.GetValue<int>();
            // The same dictionary now holds the id and the edited field. The second put therefore
            // sends every original field plus the change, and updates instead of creating. For
            // WarehouseMovement the field finalMovement was not in the record and is added here.
            record["id"] = id;
            record[field] = edited;
            await http.PutAsJsonAsync($"api/{name}/", record);

            var data = await ApiFactory.Data(await http.PostAsJsonAsync($"api/{name}/Filtered", new { request = Page }));
            // Some grids answer a bare array and others an object with items; either way the rows
            // are narrowed to the one with this id.
            var rows = (data is JsonArray array ? array : data["items"]!.AsArray()).Where(r => r!["id"]!.GetValue<int>() == id).ToList();
            // The dictionary name is the failure message, so a failing entry can be told apart.
            Assert.True(rows.Count == 1, name);
            var actual = rows[0]![field]!;
            // Decimals compare by value, so 21 or 21.00 from the grid equals 21m. Everything else
            // compares as JSON text, such as the edited string against the grid's string, or 1
            // against finalMovement.
            Assert.True(edited is decimal number ? actual.GetValue<decimal>() == number : JsonValue.Create(edited)!.ToJsonString() == actual.ToJsonString(), $"{name}: {actual}");
        }

        // A supplier's agreements are listed for the transfer request the filter names.
        var transfers = new[] { new CustomerTransferRequest { Name = "Передача 1" }, new CustomerTransferRequest { Name = "Передача 2" } };
        // Once seeded, each transfer's Id is what the agreements below refer to.
        await factory.Seed(transfers);
        // One agreement per transfer request, so the filter has one to keep and one to drop.
        foreach (var transfer in transfers)
            await http.PutAsJsonAsync("api/AgreementsWithSupplier/", new { customerTransferRequest = new { id = transfer.Id } });
        var agreements = await ApiFactory.Data(await http.PostAsJsonAsync("api/AgreementsWithSupplier/Filtered", new { customerTransferRequestId = transfers[1].Id, request = Page }));
        // Only the second transfer's agreement is listed, and this grid answers a bare array.
        Assert.Equal(transfers[1].Id, Assert.Single(agreements.AsArray())!["customerTransferRequest"]!["id"]!.GetValue<int>());

        // A post's metric: saved for the post, its product changed, read by the post.
        var post = new HoldingPost { Name = "Логист" };
        var first = new Product { Name = "Рейсы" };
        var second = new Product { Name = "Заказы" };
        await factory.Seed(post, first, second);
        var metric = await ApiFactory.Data(await http.PutAsJsonAsync("api/HoldingPostStatistic/", new { holdingPost = new { id = post.Id }, product = new { id = first.Id } }));
        // The same id with the second product edits the metric rather than adding one, so the post
        // still has a single metric.
        await http.PutAsJsonAsync("api/HoldingPostStatistic/", new { id = metric["id"]!.GetValue<int>(), holdingPost = new { id = post.Id }, product = new { id = second.Id } });
        var metrics = (await ApiFactory.Data(await http.PostAsJsonAsync("api/HoldingPostStatistic/GetHoldingPostStatisticByHoldingPostId", new { id = post.Id, request = Page }))).AsArray();
        Assert.Equal(second.Id, metrics.Single()!["product"]!["id"]!.GetValue<int>());
    }

    /// <summary>
    /// The plain dictionaries 001's screens call: each route with a minimal record; the record's first field is the one
    /// renamed (a text gets "2" added, a number 1 added, a flag flipped).
    /// </summary>
    private static readonly (string Route, string Body)[] PlainDictionaries =
    [
        ("ActivityKind", """{"rubricLevel1":"Перевозки","rubricLevel2":"Автобусы","rubricLevel3":"Заказные"}"""),
        ("Adaptation", """{"learningSequence":1,"required":true}"""),
        ("ChatBotStep", """{"name":"Приветствие","stepOrder":1}"""),
        ("CheckListResume", """{"name":"Резюме водителя","passMark":60}"""),
        ("CheckListUnitCall", """{"name":"Поздоровался","weight":10}"""),
        ("CheckListUnitResume", """{"name":"Стаж","weight":20}"""),
        ("CityEvent", """{"name":"Выставка","startedOn":"2026-05-01T00:00:00"}"""),
        ("ClientDocumentTypeLevelThree", """{"name":"Устав"}"""),
        ("Competence", """{"description":"Знает город"}"""),
        ("CostsReminder", """{"name":"План расходов","message":"Заполните план","numberSended":1,"type":0}"""),
        ("DealCreationCycle", """{"name":"Ежемесячный цикл","isActive":true}"""),
        ("Domain", """{"name":"bus.example","renewalCost":1000}"""),
        ("DriverCompetence", """{"isAble":false}"""),
        ("Duty", """{"dutyType":0,"startDuty":"2026-05-01T09:00:00","endDuty":"2026-05-01T18:00:00"}"""),
        ("EmployeeMailModifier", """{"mailModifier":"+logist","name":"Логисты"}"""),
        ("ExampleCallTransportWayType", """{"description":"Звонок с возражением по цене"}"""),
        ("FeatureTransportWayType", """{"question":"Есть ли ремни?","answer":"Да"}"""),
        ("GoodsSubtypesThird", """{"name":"Ноутбуки"}"""),
        ("GoodsSubtypesFourth", """{"name":"Игровые ноутбуки"}"""),
        ("IncidentRouting", """{"incidentArea":"Сайт","qualification":1}"""),
        ("KeywordForSearch", """{"name":"категория D","chapter":3}"""),
        ("LinkToExternalSite", """{"link":"https://example.com/bus","rennenixModelName":"Bus"}"""),
        ("MacroregionCountry", """{"nameRus":"Сибирь","nameEng":"Siberia"}"""),
        ("MailTicket", """{"header":"Заказ изменен","sender":"robot@example.com","toSend":true}"""),
        ("MatrixCoefficientRetailCalculator", """{"coeff":10,"timeFrom":"09:00:00","timeTo":"18:00:00","periodInDays":["2026-03-02T00:00:00"]}"""),
        ("MotivationSystem", """{"name":"Бонус за рейсы","motivation":"5% от выручки","dateFrom":"2026-03-01"}"""),
        ("PaymentDelayType", """{"name":"30 дней"}"""),
        ("PercentageOfFotForRecruiting", """{"name":"Водители","startDate":"2026-01-01T00:00:00","percent":2.5}"""),
        ("PortfolioProcessingMethod", """{"name":"Обзвон","createEvent":true}"""),
        ("QualityAssessmentChecklistVersionUnit", """{"name":"Поздоровался","weight":20}"""),
        ("QualityEstimationUnit", """{"value":true}"""),
        ("QuestionCandidate", """{"question":"Стаж?","answer":"5 лет"}"""),
        ("RelationCallMainError", """{}"""),
        ("Renter", """{"comment":"Арендует склад"}"""),
        ("RepairStage", """{"name":"Замена масла"}"""),
        ("SoftwareUpdate", """{"commentTitle":"Версия 2","comment":"Исправления"}"""),
        ("StandartEntity", """{"contactData":"+79000000001","time":30,"sum":100.5}"""),
        ("TechnicalCompetence", """{"competenceLevel":1}"""),
        ("TouristsPickupPoint", """{"touristsCount":20,"startDate":"2026-05-01T10:00:00","endDate":"2026-05-01T12:00:00"}"""),
        ("TransportClusterExpense", """{"costFrom":1000,"costTo":2000}"""),
        ("TransportFailurePartType", """{}"""),
        ("TypeOfPlanningMeeting", """{"name":"Планерка продаж","day":"Понедельник","isActive":true}"""),
        ("UsefulCallPost", """{"description":"Хороший разговор с клиентом"}"""),
        ("ValuableFinalProduct", """{"description":"Довольный клиент"}"""),
        ("VehicleEquipmentType", """{"name":"Видеорегистратор","price":5000}"""),
        ("WeekNumber", """{"name":"Неделя 7"}"""),
    ];

    [Fact]
    public async Task PlainDictionaries_PutListRenameDelete()
    {
        // The EmployeeMailModifier permission is granted, as that route is in the table.
        await factory.Allow(Common.Enums.PermissionObjectType.EmployeeMailModifier);
        var http = await factory.SignedInClient();
        foreach (var (route, body) in PlainDictionaries)
        {
            // Grid reads the route's first page and returns its rows, whatever shape the answer
            // takes.
            async Task<List<JsonNode>> Grid() =>
                await ApiFactory.Data(await http.PostAsJsonAsync($"api/{route}/Filtered", new { request = Page })) switch
                {
                    JsonArray rows => rows.ToList()!,
                    // A grid answering a transport object (the document types' levels, the domains with their totals).
                    var data => data.AsObject().Select(p => p.Value).OfType<JsonArray>().SelectMany(rows => rows).ToList()!
                };
            async Task<int> Put(JsonObject record)
            {
                // The body goes as its JSON text exactly as written, so field names and values
                // reach the server as the table spells them.
                var response = await http.PutAsync($"api/{route}/", new StringContent(record.ToJsonString(), System.Text.Encoding.UTF8, "application/json"));
                // On failure, the message carries the route and the response body.
                Assert.True(response.IsSuccessStatusCode, $"{route}: {await response.Content.ReadAsStringAsync()}");
                // The id in data is the record's id, whether the put created or edited it.
                return (await ApiFactory.Data(response))["id"]!.GetValue<int>();
            }

            // Each put parses the body afresh, so every record starts from the table's text and
            // the rename below changes only its own copy.
            var first = await Put(JsonNode.Parse(body)!.AsObject());
            var second = await Put(JsonNode.Parse(body)!.AsObject());
            // Counting only the two new ids, both must appear in the grid.
            Assert.True((await Grid()).Count(r => r!["id"]!.GetValue<int>() is var id && (id == first || id == second)) == 2, route);

            // A record with no field of its own (a call's error link, a failure's part type) has nothing to rename.
            if (JsonNode.Parse(body)!.AsObject() is { Count: > 0 } renamed)
            {
                // The first property in the body's text order is the one renamed; the id added
                // below goes last and leaves that order alone.
                var (field, value) = renamed.First();
                // For example, a name gets 2 appended, a learningSequence of 1 becomes 2, and an
                // isAble of false becomes true.
                renamed[field] = value!.GetValueKind() switch
                {
                    JsonValueKind.String => value.GetValue<string>() + "2",
                    JsonValueKind.Number => value.GetValue<decimal>() + 1,
                    _ => !value.GetValue<bool>()
                };
                renamed["id"] = first;
                // With its id set, the put must update the first record and return the same id,
                // not make a new one.
                Assert.Equal(first, await Put(renamed));
                var row = (await Grid()).Single(r => r!["id"]!.GetValue<int>() == first)!;
                // The values must be equal as JSON, or, for numbers, equal by value, so 2 sent and
                // 2.0 returned still match.
                Assert.True(row[field] is { } actual && (JsonNode.DeepEquals(actual, renamed[field])
                    || actual.GetValueKind() == JsonValueKind.Number && actual.GetValue<decimal>() == renamed[field]!.GetValue<decimal>()), $"{route}: {row[field]}");
            }

            // Deleting the second record answers true in data and takes it out of the grid, while
            // the renamed first record stays.
            Assert.True((await ApiFactory.Data(await http.DeleteAsync($"api/{route}/delete/{second}"))).GetValue<bool>(), route);
            Assert.DoesNotContain(await Grid(), r => r!["id"]!.GetValue<int>() == second);
        }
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
            // Row finds the record by id on the first grid page, which this route answers as a
            // bare array.
            async Task<JsonNode> Row() => (await ApiFactory.Data(await http.PostAsJsonAsync($"api/{name}/Filtered", new { request = Page })))
                .AsArray().Single(r => r!["id"]!.GetValue<int>() == id)!;
            var made = await Row();
            // A loose lower bound, enough to show the posted default date was replaced by the time
            // of saving.
            Assert.True(made["createdOn"]!.GetValue<DateTime>() > DateTime.UtcNow.AddDays(-2), name);
            // The author link is built from the signed-in admin's id, for example /Employee/Card/1
            // when AdminId is 1.
            Assert.Equal($"/Employee/Card/{factory.AdminId}", made["createdByCardUrlLink"]?.GetValue<string>());

            // The edit posts the creation date cut to midnight and an empty author link, as the
            // row is sent from the grid.
            await http.PutAsJsonAsync($"api/{name}/", new { id, name = "Ходовая", createdOn = made["createdOn"]!.GetValue<DateTime>().Date, createdByCardUrlLink = "" });
            var renamed = await Row();
            Assert.Equal("Ходовая", renamed["name"]!.GetValue<string>());
            // The stored creation time and author survive the edit: a record made at 14:37 still
            // shows 14:37, not the midnight that was posted.
            Assert.Equal(made["createdOn"]!.GetValue<DateTime>(), renamed["createdOn"]!.GetValue<DateTime>());
            Assert.Equal(made["createdByCardUrlLink"]!.GetValue<string>(), renamed["createdByCardUrlLink"]!.GetValue<string>());
        }
    }

    [Fact]
    public async Task AdvertisingCostReport_SpreadsTheCostsOverTheMonthsTheyStartIn()
    {
        var site = new Site { Name = "bus.example" };
        // Costs: 100 within January, 50 from January 20 into February, and 70 in March.
        await factory.Seed(site,
            new AdvertisingCost { Site = site, DateFrom = new DateTime(2026, 1, 10), DateTo = new DateTime(2026, 1, 31), Sum = 100 },
            new AdvertisingCost { Site = site, DateFrom = new DateTime(2026, 1, 20), DateTo = new DateTime(2026, 2, 5), Sum = 50 },
            new AdvertisingCost { Site = site, DateFrom = new DateTime(2026, 3, 1), DateTo = new DateTime(2026, 3, 31), Sum = 70 });
        var http = await factory.SignedInClient();

        // A dateTo of January 31 leaves out the March cost.
        var report = await ApiFactory.Data(await http.PostAsJsonAsync("api/AdvertisingCost/Report", new { request = Page, dateTo = new DateTime(2026, 1, 31) }));

        var row = report["items"]!.AsArray().Single()!;
        Assert.Equal(2026, row["year"]!.GetValue<int>());
        // 100 + 50 = 150: the cost that runs into February counts in full in January, its start
        // month, and nothing goes to February.
        Assert.Equal(150m, row["january"]!.GetValue<decimal>());
        // The total equals January, since March lies outside the period.
        Assert.Equal(150m, report["totalSum"]!.GetValue<decimal>());
    }
}
