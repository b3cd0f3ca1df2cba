/*
 * Integration tests drive the finance endpoints over HTTP through a signed-in client from the
 * shared ApiFactory fixture, reading replies as JSON nodes with data, message and success fields.
 * Some tests seed rows or grant rights first, by opening a data session from the fixture's
 * services and committing before the HTTP calls, so the server can see those rows. Other tests
 * build all their state through the API. Each test checks a business rule, either by its refusal
 * message or by a value read back: grid paths, one-time links, permissions, budget numbering and
 * totals, debt collection sums and mirror payment statuses.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class FinanceTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Sends the body as JSON with PUT and parses the reply whatever its status code. This lets a
    /// test check a refusal through its message field in the same way it checks a success through
    /// data.
    /// </summary>
    private static async Task<JsonNode> Put(HttpClient client, string url, object body) =>
        (await (await client.PutAsJsonAsync(url, body)).Content.ReadFromJsonAsync<JsonNode>())!;

    /// <summary>
    /// Creates an income and expense item in two PUT calls. The first call, with isNew, uses a
    /// placeholder name and code and yields the new id from data.id. The second call sends that id
    /// with the real name and code, plus a parent reference when a parent id is given, or a null
    /// parent otherwise. The helper returns the id so that tests can link other rows under it.
    /// </summary>
    private static async Task<int> NewItem(HttpClient client, bool isGroup, string name, string code, int? parent = null)
    {
        var id = (await Put(client, "api/IncomeAndExpenseItem", new { isNew = true, isGroup, name = "n", code = "c" }))["data"]!["id"]!.GetValue<int>();
        await Put(client, "api/IncomeAndExpenseItem", new { id, isGroup, name, code, parent = parent == null ? null : new { id = parent } });
        return id;
    }

    [Fact]
    public async Task IncomeAndExpenseItem_GridShowsThePathAndAnItemIsNoFolder()
    {
        var client = await factory.SignedInClient();
        var folder = await NewItem(client, true, "Расходы", "100");
        var item = await NewItem(client, false, "Аренда", "101", folder);

        // Asks the grid for the first page of ten rows with no extra columns. The child item's row
        // is picked by id, so rows made by other tests sharing the fixture do not affect the
        // check.
        var grid = await (await client.PostAsJsonAsync("api/IncomeAndExpenseItem/ForGrid", new { request = new { page = 1, pageSize = 10 }, columns = Array.Empty<string>() }))
            .Content.ReadFromJsonAsync<JsonNode>();
        var row = grid!["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == item)!;
        // Each level column holds the code, a dot and the name of one node on the path. The folder
        // with code 100 fills level1 and the item under it fills level2.
        Assert.Equal("100. Расходы", row["level1"]!.GetValue<string>());
        Assert.Equal("101. Аренда", row["level2"]!.GetValue<string>());

        // Making the folder a child of the plain item must be refused with the message that a
        // parent has to be a folder.
        var wrong = await Put(client, "api/IncomeAndExpenseItem", new { id = folder, isGroup = true, name = "Расходы", code = "100", parent = new { id = item } });
        Assert.Equal("Родитель должен быть папкой", wrong["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task ManagementBalanceArticle_TakesAnItemOnce()
    {
        var client = await factory.SignedInClient();
        var item = await NewItem(client, false, "Выручка", "200");
        // The New call returns only the id of a freshly made article, in data.
        var article = (await client.GetFromJsonAsync<JsonNode>("api/ManagementBalanceArticle/New"))!["data"]!.GetValue<int>();
        async Task<JsonNode> Add() => (await (await client.PostAsJsonAsync("api/ManagementBalanceArticle/AddIncomeAndExpenseItem",
            new { id = article, incomeAndExpenseItems = new[] { item } })).Content.ReadFromJsonAsync<JsonNode>())!;

        // The first link returns true. Sending the same item again returns the already-attached
        // message instead of making a second link, and the linked list then starts with that item.
        Assert.True((await Add())["data"]!.GetValue<bool>());
        Assert.Equal("Данная статья ДР уже прикреплена", (await Add())["message"]!.GetValue<string>());
        var linked = await (await client.PostAsJsonAsync("api/ManagementBalanceArticle/GetIncomeAndExpenseItems", new { id = article, request = new { page = 1, pageSize = 10 } }))
            .Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal(item, linked!["data"]![0]!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task IncomeAndExpenseForm_NeedsItsPermission()
    {
        var client = await factory.SignedInClient();
        var form = new { isNew = true, name = "Вид", code = "01", ourCode = "A" };
        // Without a granted function right, the signed-in admin is refused the save with the
        // not-enough-rights message.
        Assert.Equal("Недостаточно прав.", (await Put(client, "api/IncomeAndExpenseForm", form))["message"]!.GetValue<string>());

        // Grants the right to the admin's post, not to the employee, as a PermissionFunction entry
        // whose ObjectId is the modify function's enum value. After Commit, the same request body
        // is accepted.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = session.Get<Employee>(factory.AdminId).Post;
        session.Save(new Permission { Post = post, ReferencedType = PermissionObjectType.PermissionFunction, ObjectId = (int)PermissionFunctionEnum.Incomeandexpenseform_Modify });
        await session.Commit();
        Assert.True((await Put(client, "api/IncomeAndExpenseForm", form))["success"]!.GetValue<bool>());
    }

    [Fact]
    public async Task IncomeAndExpenseForm_KeepsItsFolderAndFlagsOnCreation()
    {
        // The folder and the right are written in one session and committed before the client
        // signs in and sends the form.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var folder = new IncomeAndExpenseForm { Name = "Папка", Code = "10", IsGroup = true };
        session.Save(folder);
        session.Save(new Permission { Post = session.Get<Employee>(factory.AdminId).Post, ReferencedType = PermissionObjectType.PermissionFunction, ObjectId = (int)PermissionFunctionEnum.Incomeandexpenseform_Modify });
        await session.Commit();
        var client = await factory.SignedInClient();

        var made = (await Put(client, "api/IncomeAndExpenseForm", new { isNew = true, name = "Вид", code = "11", ourCode = "B", amountsAreConsolidated = true, parent = new { id = folder.Id } }))["data"]!;
        Assert.Equal("B", made["ourCode"]!.GetValue<string>());
        // A fresh session reads the stored row, so the checks see what was persisted rather than
        // what the reply echoed.
        var saved = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<IncomeAndExpenseForm>(made["id"]!.GetValue<int>());
        Assert.Equal(folder.Id, saved.Parent.Id);
        Assert.True(saved.AmountsAreConsolidated);
    }

    [Fact]
    public async Task IncomeAndExpenseBudget_IsNumberedAndSumsItsLines()
    {
        var client = await factory.SignedInClient();
        var item = await NewItem(client, false, "Топливо", "300");
        // Two budgets created one after another must get consecutive numbers: if the first is
        // numbered 41, the second must be 42. Numbers come back as strings and are parsed before
        // comparing.
        var first = (await Put(client, "api/IncomeAndExpenseBudget", new { isNew = true }))["data"]!;
        var second = (await Put(client, "api/IncomeAndExpenseBudget", new { isNew = true }))["data"]!;
        Assert.Equal(int.Parse(first["number"]!.GetValue<string>()) + 1, int.Parse(second["number"]!.GetValue<string>()));

        var budget = second["id"]!.GetValue<int>();
        // Two lines of 1500 and 500 on the same item make the budget sum 2000, which is read back
        // through GET.
        await Put(client, "api/IncomeAndExpenseBudgetTP", new { isNew = true, budgetId = budget, incomeAndExpenseItem = new { id = item }, amountMoney = 1500 });
        await Put(client, "api/IncomeAndExpenseBudgetTP", new { isNew = true, budgetId = budget, incomeAndExpenseItem = new { id = item }, amountMoney = 500 });
        var saved = await client.GetFromJsonAsync<JsonNode>($"api/IncomeAndExpenseBudget/{budget}");
        Assert.Equal(2000m, saved!["data"]!["sum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task IncomeAndExpenseBudget_KeepsItsFieldsOnCreation()
    {
        // The test reads ids by position, in the order the objects are passed: ids[0] is the
        // responsibility center and ids[1] is the planning area.
        var ids = await factory.Seed(new FinancialResponsibilityCenter { Name = "ЦФО Бюджет" }, new BudgetPlanningArea { Name = "Направление" });
        var client = await factory.SignedInClient();

        // Every field sent on creation (the due date, both references and the agreed flag) must
        // come back unchanged from a later GET.
        var made = (await Put(client, "api/IncomeAndExpenseBudget", new { isNew = true, dueDate = new DateTime(2026, 3, 1), financialResponsibilityCenter = new { id = ids[0] }, planningArea = new { id = ids[1] }, isAgreed = true }))["data"]!;
        var saved = (await client.GetFromJsonAsync<JsonNode>($"api/IncomeAndExpenseBudget/{made["id"]}"))!["data"]!;
        Assert.Equal(new DateTime(2026, 3, 1), saved["dueDate"]!.GetValue<DateTime>());
        Assert.Equal((ids[0], ids[1]), (saved["financialResponsibilityCenter"]!["id"]!.GetValue<int>(), saved["planningArea"]!["id"]!.GetValue<int>()));
        Assert.True(saved["isAgreed"]!.GetValue<bool>());
    }

    [Fact]
    public async Task FinEventSettings_OnlyAChiefInspectorChangesTheRecipients()
    {
        // The admin starts as a recipient of the new event type, with the limit SMS flag set. The
        // settings sent afterwards carry an empty employee list.
        var client = await factory.SignedInClient();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = session.Get<Employee>(factory.AdminId);
        admin.ShouldReceiveLimitSms = true;
        var id = (int)session.Save(new FinEventType { Name = "Изменен ЛФК", Employees = { admin } });
        await session.Commit();
        var settings = new { id, employees = Array.Empty<int>(), messageTemplate = "Лимит {0}", timeFrom = "2026-01-01T09:30:00" };
        // Without the chief inspector role, the save is refused.
        Assert.Equal("Недостаточно прав.", (await Put(client, "api/FinEventSettings", settings))["message"]!.GetValue<string>());

        // A new permission group with the ChiefInspector role is attached to the admin and
        // committed. The same client is reused, so the test expects the role to apply without
        // signing in again.
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var chief = new PermissionGroup { Name = "Chief", Role = Role.ChiefInspector };
        session.Save(chief);
        session.Get<Employee>(factory.AdminId).Roles.Add(chief);
        await session.Commit();
        Assert.True((await Put(client, "api/FinEventSettings", settings))["success"]!.GetValue<bool>());

        var saved = (await client.GetFromJsonAsync<JsonNode>($"api/FinEventSettings/{id}"))!["data"]!;
        Assert.Equal("Лимит {0}", saved["messageTemplate"]!.GetValue<string>());
        Assert.Empty(saved["employees"]!.AsArray());
        // Only the time of day of timeFrom is compared, 9:30, so the date part sent does not
        // matter to the check.
        Assert.Equal(new TimeSpan(9, 30, 0), saved["timeFrom"]!.GetValue<DateTime>().TimeOfDay);
        // A fresh session shows that dropping the admin from the recipients also cleared the
        // admin's limit SMS flag.
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.False(session.Get<Employee>(factory.AdminId).ShouldReceiveLimitSms);
    }

    [Fact]
    public async Task DebtCollectionRequest_NumbersItsActsAndFindsTheLastPayment()
    {
        var client = await factory.SignedInClient();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // New requests go to the collector with id 1001.
        await session.CreateSQLQuery("insert into employee (id, login, is_active) values (1001, 'collector', true)").ExecuteUpdateAsync();
        var debtor = new Client { Name = "Должник" };
        session.Save(debtor);
        // Creates two acts of 1000 and 300, each with one item carrying its sum. Only the first
        // act is put on an invoice, and both payments below are linked to that invoice.
        var acts = new[] { 1000m, 300m }.Select(sum =>
        {
            var act = new ServiceAcceptanceAct { Number = $"A-{sum}", DocDate = DateTime.Today };
            session.Save(act);
            session.Save(new ActItem { Name = "Перевозка", Act = act, Sum = sum });
            return act.Id;
        }).ToArray();
        var invoice = new Invoice { Number = "C-1" };
        session.Save(invoice);
        session.Save(new InvoiceAct { Invoice = invoice, Act = session.Get<BaseAct>(acts[0]) });
        // Payments of 700 and 200 fall on days 10 and 20 of the same month. The later one is the
        // last payment the debtor view should report.
        foreach (var (day, sum) in new[] { (10, 700m), (20, 200m) })
        {
            var payment = new BankPayment { DateOperation = new DateTime(2026, 11, day), RublesSurface = sum };
            session.Save(payment);
            session.Save(new BankPaymentLink { BankPayment = payment, Invoice = invoice, Sum = sum });
        }
        await session.Commit();

        // A request without a client is refused with the choose-a-counterparty message.
        Assert.Equal("Выберите контрагента", (await Put(client, "api/DebtCollectionRequest", new { isNew = true }))["message"]!.GetValue<string>());
        var id = (await Put(client, "api/DebtCollectionRequest", new { isNew = true, client = new { id = debtor.Id } }))["data"]!["id"]!.GetValue<int>();
        // Document sums of 900 and 300 go on the two acts. Adding the second act again is then
        // refused as already in the request.
        foreach (var (act, sum) in acts.Zip(new[] { 900m, 300m }))
            Assert.True((await Put(client, "api/DebtCollectionRequestDocument", new { isNew = true, request = new { id }, act = new { id = act }, sum }))["success"]!.GetValue<bool>());
        var again = await Put(client, "api/DebtCollectionRequestDocument", new { isNew = true, request = new { id }, act = new { id = acts[1] }, sum = 1 });
        Assert.Equal("Этот акт уже есть в заявке", again["message"]!.GetValue<string>());

        var documents = (await (await client.PostAsJsonAsync("api/DebtCollectionRequestDocument/Filtered", new { id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // Documents are numbered 1 and 2 within the request. Their order is ignored because the
        // numbers are sorted before comparing.
        Assert.Equal(new[] { 1, 2 }, documents["items"]!.AsArray().Select(d => d!["number"]!.GetValue<int>()).Order());
        // sum adds the document sums, 900 + 300 = 1200, while actSum adds the act item sums, 1000
        // + 300 = 1300.
        Assert.Equal(1200m, documents["sum"]!.GetValue<decimal>());
        Assert.Equal(1300m, documents["actSum"]!.GetValue<decimal>());
        var forDebtor = (await client.GetFromJsonAsync<JsonNode>($"api/DebtCollectionRequest/GetForDebtor/{id}"))!["data"]!;
        // paymentSum is 200, the later of the two payments, not their total of 900. documentsSum
        // repeats the 1200 of the document sums.
        Assert.Equal(200m, forDebtor["paymentSum"]!.GetValue<decimal>());
        Assert.Equal(1200m, forDebtor["documentsSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task MirrorPayment_SavedFromItsCardIsListedAndTheMassOperationSetsTheStatusOfThoseNamed()
    {
        // The pipeline and its status are seeded together with a client and a producer. ids[0] and
        // ids[1] then serve as the client and producer references.
        var pipeline = new Pipeline { Name = "Зеркальные платежи" };
        var agreed = new BackOffice.API.Core.Models.PipelineStatus { Name = "Согласован", Pipeline = pipeline };
        var ids = await factory.Seed(new Client { Name = "Клиент" }, new Client { Name = "Поставщик", IsProducer = true }, pipeline, agreed);
        var client = await factory.SignedInClient();

        // Data reads the data field of a reply. The first payment names both parties, while the
        // second names neither, and the first must report the producer's name.
        var first = await ApiFactory.Data(await client.PutAsJsonAsync("api/MirrorPayment/", new { name = "Клиент - Поставщик", client = new { id = ids[0] }, producer = new { id = ids[1] }, postponementAfterSigningAct = 10 }));
        var second = await ApiFactory.Data(await client.PutAsJsonAsync("api/MirrorPayment/", new { name = "Второй", postponementAfterSigningAct = 5 }));
        Assert.Equal("Поставщик", first["producerName"]!.GetValue<string>());
        // The list must hold exactly two rows, matching the two payments saved here.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/MirrorPayment/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray();
        Assert.Equal(2, rows.Count);

        // The mass operation must set the status only on the listed id and stamp statusChangedOn
        // there. The unlisted second payment keeps no status, and an unknown status id makes the
        // operation return false.
        var changed = await ApiFactory.Data(await client.PostAsJsonAsync("api/MirrorPayment/ChangeByMassOperation", new { ids = new[] { first["id"]!.GetValue<int>() }, pipelineStatusId = agreed.Id }));
        Assert.True(changed.GetValue<bool>());
        var card = await ApiFactory.Data(await client.GetAsync($"api/MirrorPayment/{first["id"]}"));
        Assert.Equal("Согласован", card["pipelineStatus"]!["name"]!.GetValue<string>());
        Assert.NotNull(card["statusChangedOn"]);
        Assert.Null((await ApiFactory.Data(await client.GetAsync($"api/MirrorPayment/{second["id"]}")))["pipelineStatus"]);
        Assert.False((await ApiFactory.Data(await client.PostAsJsonAsync("api/MirrorPayment/ChangeByMassOperation", new { ids = new[] { second["id"]!.GetValue<int>() }, pipelineStatusId = 987654 }))).GetValue<bool>());
    }
}
