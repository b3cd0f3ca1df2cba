/*
 * Integration tests of the order money side of the API: debts, management accounting periods,
 * control payments, order bonuses, debtors, expense approval by responsibility centre and several
 * reports. Each test seeds rows through the shared ApiFactory or through its own session, calls
 * endpoints with a signed-in client and checks figures worked out from the seeded sums. Because
 * every test in the class gets the same fixture, the filters narrow by seeded ids, clients or
 * names. Page, Message and Status are helpers used across the tests.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

/// <summary>
/// The orders' money side: the order journal, card and save, a debtor's card and grid, an order's debt (its sums over the rides and invoice links) and the management accounting periods of an act.
/// </summary>
public class OrderFamilyTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// A first page of 50 rows with no sorts, shared by most of the filter calls.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

    /// <summary>
    /// Reads the message field of an error reply. It throws if the body has no message.
    /// </summary>
    private static async Task<string> Message(HttpResponseMessage response) =>
        (await response.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>();

    [Fact]
    public async Task Debt_GridSumsTheOrdersRidesLessWhatOurInvoicesCover_CardAndDelete()
    {
        var client = new Client { Name = "Должник" };
        var our = new Client { Name = "Мы", IsOur = true };
        var order = new Order { Client = client, DtOrder = new DateTime(2026, 3, 10) };
        var invoice = new Invoice { ClientSource = our, ClientRecipient = client, InvoiceDate = new DateTime(2026, 3, 11) };
        var debt = new Debt { Order = order, Client = client };
        // Two rides of 100 and 50 give the order a sum of 150, and our invoice link covers 80 of
        // it.
        var ids = await factory.Seed(client, our, order, invoice,
            new Ride { Order = order, ProducerPrice = 100 }, new Ride { Order = order, ProducerPrice = 50 },
            new OrderInvoice { Order = order, Invoice = invoice, Sum = 80 }, debt);
        // The debt is the last entity passed, so ^1 picks its id.
        var debtId = ids[^1];
        var http = await factory.SignedInClient();

        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debt/Filtered", new { client = new[] { ids[0] }, request = Page }));
        var row = grid["items"]!.AsArray().Single()!;
        // With notPaidSum set to No, the debt is left out, since 70 of it is still unpaid.
        var paid = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debt/Filtered", new { client = new[] { ids[0] }, notPaidSum = BinaryEnum.No, request = Page }));
        var card = await ApiFactory.Data(await http.GetAsync($"api/Debt/{debtId}"));

        Assert.Equal(150m, row["sum"]!.GetValue<decimal>());
        // 150 − 80 = 70 left unpaid on the rides.
        Assert.Equal(70m, row["notPaidSumRides"]!.GetValue<decimal>());
        Assert.Equal("Должник", row["client"]!.GetValue<string>());
        // The grid totals equal the single row, because the client filter keeps only this debt.
        Assert.Equal(150m, grid["sum"]!.GetValue<decimal>());
        Assert.Equal(70m, grid["notPaidSumRides"]!.GetValue<decimal>());
        Assert.Empty(paid["items"]!.AsArray());
        Assert.Equal(debtId, card["id"]!.GetValue<int>());

        Assert.Equal(HttpStatusCode.OK, (await http.DeleteAsync($"api/Debt/delete/{debtId}")).StatusCode);
        // After the delete, the same filter finds nothing.
        var after = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debt/Filtered", new { client = new[] { ids[0] }, request = Page }));
        Assert.Empty(after["items"]!.AsArray());
    }

    [Fact]
    public async Task ManagementAccountingPeriod_SpreadsTheActUpToItsSum_PostsItWhenFull_MassStatusChange()
    {
        var our = new Client { Name = "Наша компания", IsOur = true };
        var ourEntity = new LegalEntity { Name = "ООО Наша", Client = our };
        // A three-status pipeline for periods: start, check and end, in SortIndex order.
        var pipeline = new Pipeline { Name = "Проводки", Type = EntityType.ManagementAccountingPeriod };
        var start = new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true, SortIndex = 1 };
        var check = new PipelineStatus { Name = "На проверке", Pipeline = pipeline, SortIndex = 2 };
        var end = new PipelineStatus { Name = "Проведена", Pipeline = pipeline, IsEnd = true, SortIndex = 3 };
        var contract = new Contract { Number = "Д-1", DateFrom = new DateTime(2026, 1, 1) };
        // This act has our client, our legal entity and a contract. The strange act has none of
        // them.
        var act = new ServiceAcceptanceAct { Number = "А-1", DocDate = new DateTime(2026, 2, 15), ClientSource = our, SourceLegalEntity = ourEntity, Contract = contract };
        var strange = new ServiceAcceptanceAct { Number = "А-2", DocDate = new DateTime(2026, 2, 15) };
        // The act items give the act a sum of 300 and the strange act a sum of 10.
        var ids = await factory.Seed(our, ourEntity, pipeline, start, check, end, contract, act, strange,
            new ActItem { Act = act, TotalSum = 300 }, new ActItem { Act = strange, TotalSum = 10 });
        // Positions 7 and 8 in the seeded list are the two acts.
        int actId = ids[7], strangeId = ids[8];
        var http = await factory.SignedInClient();
        // A period body with one distribution, dated 20 Feb. Id 0 creates a new period.
        object Period(int actRef, decimal sum) => new { id = 0, act = new { id = actRef }, sum, distributionCount = 1, month = new DateTime(2026, 2, 20) };

        // The first period of 100 fits within the act's 300.
        var first = await ApiFactory.Data(await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(actId, 100)));
        // Another 250 would make 350 against the act's 300, so the save is refused.
        var tooMuch = await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(actId, 250));
        // The strange act has no legal entity of ours, so its period is refused with that message
        // even though 5 fits within its 10.
        var notOurs = await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(strangeId, 5));
        // 300 − 100 = 200 remains to spread.
        var remains = await ApiFactory.Data(await http.GetAsync($"api/ManagementAccountingPeriod/RemainsByAct/{actId}"));
        var firstId = first["id"]!.GetValue<int>();
        var card = await ApiFactory.Data(await http.GetAsync($"api/ManagementAccountingPeriod/{firstId}"));

        // The month is cut to its first day, and the contract is taken from the act.
        Assert.Equal(new DateTime(2026, 2, 1), first["month"]!.GetValue<DateTime>());
        Assert.Equal(contract.Id, first["contract"]!["id"]!.GetValue<int>());
        Assert.Equal("Сумма всех элементов не может быть больше суммы акта", await Message(tooMuch));
        Assert.Equal("Не указано наше юридическое лицо", await Message(notOurs));
        Assert.Equal(200m, remains.GetValue<decimal>());
        Assert.Equal(100m, card["sum"]!.GetValue<decimal>());
        // While the act is not fully spread, the first period stays in the start status.
        Assert.Equal(start.Id, Status(firstId));

        // The rest of the act: its sum is wholly spread, so its periods are posted.
        var second = await ApiFactory.Data(await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(actId, 200)));
        var secondId = second["id"]!.GetValue<int>();
        // 100 + 200 = 300 fills the act, and both periods move to the end status.
        Assert.Equal(end.Id, Status(firstId));
        Assert.Equal(end.Id, Status(secondId));

        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/ManagementAccountingPeriod/Filtered", new { request = Page }));
        // The footer sums both periods to 300.
        Assert.Equal(300m, grid["footer"]!["sum"]!.GetValue<decimal>());
        Assert.Equal(2, grid["periods"]!.AsArray().Count);

        // The mass change moves only the listed period to the check status, and the other period
        // keeps the end status.
        Assert.Equal(HttpStatusCode.OK, (await http.PostAsJsonAsync("api/ManagementAccountingPeriod/MassOperations",
            new { items = new[] { firstId }, pipelineStatus = check.Id, managerForDiscuss = factory.AdminId })).StatusCode);
        Assert.Equal(check.Id, Status(firstId));
        Assert.Equal(end.Id, Status(secondId));
    }

    [Fact]
    public async Task OrderExpendMoneyDebts_CountsTheUnpaidOverduePaymentsPerResponsible_AndKeepsThoseWithAllActs()
    {
        var department = new Department { Name = "Снабжение" };
        var post = new HoldingPost { Name = "Закупщик", Department = department };
        // The responsible sits on a post within a department, and the report shows both names.
        var responsible = new Employee { Login = "buyer", Name = "Закупщик Иван", Post = post };
        var withAct = new Invoice { Number = "С-1", Responsible = responsible, InvoiceDate = new DateTime(2026, 1, 5) };
        var noAct = new Invoice { Number = "С-2", Responsible = responsible, InvoiceDate = new DateTime(2026, 1, 6) };
        // Only the first invoice has an act, linked for its full 100.
        var act = new ServiceAcceptanceAct { Number = "А-1", DocDate = new DateTime(2026, 1, 20), OriginalReceived = true };
        // Due ten days ago, so overdue.
        var past = DateTime.UtcNow.Date.AddDays(-10);
        // Builds a consumption payment whose due date and plan date are the same.
        OrderExpendMoney Oem(Invoice invoice, decimal amount, decimal paid, DateTime due) =>
            new() { Invoice = invoice, AmountMoney = amount, Paid = paid, DueDate = due, PlanDueDate = due, MovementType = MovementType.Consumption };
        // Four payments: 100 with 30 paid and 40 with none paid, both overdue; 10 paid in full;
        // and 500 due in 20 days.
        await factory.Seed(department, post, responsible, withAct, noAct, act,
            new InvoiceItem { Invoice = withAct, TotalSum = 100 }, new InvoiceAct { Invoice = withAct, Act = act, Sum = 100 },
            new InvoiceItem { Invoice = noAct, TotalSum = 40 },
            Oem(withAct, 100, 30, past), Oem(noAct, 40, 0, past),
            Oem(noAct, 10, 10, past), Oem(withAct, 500, 0, DateTime.UtcNow.Date.AddDays(20)));
        var http = await factory.SignedInClient();

        var report = await ApiFactory.Data(await http.PostAsJsonAsync("api/OrderExpendMoneyDebts/Filtered",
            new { invoiceResponsibles = new[] { responsible.Id }, request = Page }));
        var row = report["items"]!.AsArray().Single()!;
        var withAllActs = await ApiFactory.Data(await http.PostAsJsonAsync("api/OrderExpendMoneyDebts/Filtered",
            new { invoiceResponsibles = new[] { responsible.Id }, hasAllActs = YesNo.Yes, request = Page }));

        // The paid one and the one not yet due are not counted: 70 left of the first, 40 of the second.
        Assert.Equal(2, row["overdueOemsByDueDateCount"]!.GetValue<int>());
        // 70 + 40 = 110.
        Assert.Equal(110m, row["overdueOemsByDueDateSum"]!.GetValue<decimal>());
        Assert.Equal("Закупщик Иван", row["responsibleName"]!.GetValue<string>());
        Assert.Equal("Снабжение", row["departmentName"]!.GetValue<string>());
        Assert.Equal(110m, report["overdueOemsByDueDateSum"]!.GetValue<decimal>());
        // With hasAllActs, only the invoice that has an act counts, leaving its 70.
        Assert.Equal(70m, withAllActs["overdueOemsByDueDateSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task ConstClientsRetail_CountsClientsAndRepeatOrders_ProfitFromOurInvoicesLessTheirsByTheProfitRatios()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var regular = new Client { Name = "Постоянный" };
        var once = new Client { Name = "Разовый" };
        // The regular client has two orders and the once client has one, the third.
        var first = new Order { Client = regular, OrderType = OrderType.Order };
        var second = new Order { Client = regular, OrderType = OrderType.Order };
        var third = new Order { Client = once, OrderType = OrderType.Order };
        // The invoice we issue to the regular client counts as revenue. The invoice we receive
        // from the once client counts as an expense.
        var issued = new Invoice { ClientSource = our, ClientRecipient = regular, InvoiceDate = DateTime.UtcNow };
        var received = new Invoice { ClientSource = once, ClientRecipient = our, InvoiceDate = DateTime.UtcNow };
        // Two revenue ratios are seeded. The 2020 one, 0.9, is newer than the 2019 one, 0.5, and
        // it is the one that yields the asserted profit.
        await factory.Seed(our, regular, once, first, second, third, issued, received,
            new Ride { Order = first, ProducerPrice = 300 }, new Ride { Order = third, ProducerPrice = 150 },
            new OrderInvoice { Order = first, Invoice = issued, Sum = 200 }, new OrderInvoice { Order = first, Invoice = received, Sum = 60 },
            new Profit { RevenueType = true, ProfitRatio = 0.9, StartDate = new DateTime(2020, 1, 1) },
            new Profit { RevenueType = true, ProfitRatio = 0.5, StartDate = new DateTime(2019, 1, 1) },
            new Profit { RevenueType = false, ProfitRatio = 1 });
        var http = await factory.SignedInClient();

        var report = await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstClientsRetailReport/Filtered",
            new { dateFrom = DateTime.UtcNow.Date.AddDays(-1), considerFailedOrders = true, request = Page }));

        // Three orders from two distinct clients.
        Assert.Equal(3, report["ordersCountPerPeriod"]!.GetValue<int>());
        Assert.Equal(2, report["uniqueClientsCount"]!.GetValue<int>());
        // One of the two clients has between 2 and 3 orders: 50 percent.
        Assert.Equal(50d, report["distributionOrdersCountOnClientsPerPeriod"]!["2-3"]!.GetValue<double>());
        // Ride prices of 300 + 150 = 450 over the three orders give 150.
        Assert.Equal(150d, report["averageRevenuePerClient"]!.GetValue<double>(), 2);
        // 200 of ours at the newest ratio 0.9, less 60 of theirs: 120 over three orders with a client.
        Assert.Equal(40d, report["averageProfitPerClient"]!.GetValue<double>(), 2);
        // Two of the three orders belong to the client with more than one order: 200 / 3 percent,
        // about 66.67.
        Assert.Equal(200d / 3, report["percentOfRepeatOrdersPerPeriod"]!.GetValue<double>(), 2);

        // From tomorrow on there are no orders, and the reply's counts and averages read 0.
        var empty = await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstClientsRetailReport/Filtered",
            new { dateFrom = DateTime.UtcNow.Date.AddDays(1), considerFailedOrders = true, request = Page }));
        Assert.Equal(0, empty["ordersCountPerPeriod"]!.GetValue<int>());
        Assert.Equal(0d, empty["averageRevenuePerClient"]!.GetValue<double>());
    }

    [Fact]
    public async Task Order_SaveJournalAutosumsCardEmailLogsAndDelete_ProfitFromItsInvoiceLinks()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Gives the admin's post read and delete rights on orders before the calls below.
        session.Save(new Permission { Post = session.Get<Employee>(factory.AdminId).Post, ReferencedType = PermissionObjectType.Order, Types = { PermissionTypes.Read, PermissionTypes.Delete } });
        await session.Commit();
        var our = new Client { Name = "Мы", IsOur = true };
        var client = new Client { Name = "Заказчик" };
        var carrier = new Client { Name = "Перевозчик" };
        var agent = new Client { Name = "Агент" };
        var issued = new Invoice { ClientSource = our, ClientRecipient = client, InvoiceDate = DateTime.UtcNow };
        var fromCarrier = new Invoice { ClientSource = carrier, ClientRecipient = our, InvoiceDate = DateTime.UtcNow };
        var fromAgent = new Invoice { ClientSource = agent, ClientRecipient = our, InvoiceDate = DateTime.UtcNow };
        // A revenue ratio of 0.9, an expense ratio of 1 and a ConstManagerExpense variable of 10.
        var ids = await factory.Seed(our, client, carrier, agent, issued, fromCarrier, fromAgent,
            new Profit { RevenueType = true, ProfitRatio = 0.9 }, new Profit { RevenueType = false, ProfitRatio = 1 },
            new Variable { Id = (int)VariableName.ConstManagerExpense, Value = "10" });
        var http = await factory.SignedInClient();

        // A save without a client is refused with its message.
        var noClient = await http.PutAsJsonAsync("api/Order", new { id = 0, orderType = OrderType.Normal });
        var put = await http.PutAsJsonAsync("api/Order",
            new { id = 0, orderType = OrderType.Normal, client = new { id = ids[1] }, clientPrice = 500, commentary = "Вывоз" });
        // The reply body is the assert's message, so a failed save shows its reason.
        Assert.True(put.IsSuccessStatusCode, await put.Content.ReadAsStringAsync());
        var saved = await ApiFactory.Data(put);
        var orderId = saved["id"]!.GetValue<int>();
        // The saved order has its debt in the debts' journal.
        var debt = (await ApiFactory.Data(await http.PostAsJsonAsync("api/Debt/Filtered", new { client = new[] { ids[1] }, request = Page })))["items"]!.AsArray().Single()!;
        Assert.Equal("Заказчик", debt["client"]!.GetValue<string>());
        // The order is loaded in a fresh session so that the rows seeded next can reference it.
        var order = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<Order>(orderId);
        // One ride with producer price 300 and clean price 200. The invoice links are our 300, the
        // carrier's 120 and the agent's 30.
        await factory.Seed(new Ride { Order = order, Producer = carrier, ProducerPrice = 300, ProducerPriceClean = 200, DtStart = DateTime.UtcNow },
            new OrderInvoice { Order = order, Invoice = issued, Sum = 300 }, new OrderInvoice { Order = order, Invoice = fromCarrier, Sum = 120 },
            new OrderInvoice { Order = order, Invoice = fromAgent, Sum = 30 }, new EmailLog { Order = order, TemplateName = "Счёт" });

        var filter = new { clients = new[] { ids[1] } };
        var row = (await ApiFactory.Data(await http.PostAsJsonAsync("api/Order/Filtered", filter))).AsArray().Single()!;
        var sums = await ApiFactory.Data(await http.PostAsJsonAsync("api/Order/LoadAutosums", filter));
        var card = await ApiFactory.Data(await http.GetAsync($"api/Order/{orderId}"));
        var logs = await ApiFactory.Data(await http.GetAsync($"api/Order/emaillogs/{orderId}"));
        // A filter on another client finds none of these orders.
        var none = await ApiFactory.Data(await http.PostAsJsonAsync("api/Order/Filtered", new { clients = new[] { ids[2] } }));

        Assert.Equal("Выберите клиента", await Message(noClient));
        Assert.Equal(orderId, row["id"]!.GetValue<int>());
        Assert.Equal("Заказчик", row["clientName"]!.GetValue<string>());
        Assert.Equal(100m, row["planProfit"]!.GetValue<decimal>());
        // The carrier's invoice is a transport cost, the agent's another expense.
        Assert.Equal(120m, row["transportationCosts"]!.GetValue<decimal>());
        Assert.Equal(30m, row["otherExpense"]!.GetValue<decimal>());
        // 300 of ours at the ratio 0.9 less 150 of theirs; without the ratios 150.
        Assert.Equal(120m, row["profitWithTaxType"]!.GetValue<decimal>());
        Assert.Equal(150m, row["finallyProfit"]!.GetValue<decimal>());
        Assert.Equal(300m, sums["planRevenue"]!.GetValue<decimal>());
        // 110 sits 10 below the profit of 120; 10 is the value seeded as ConstManagerExpense.
        Assert.Equal(110m, sums["marginProfit"]!.GetValue<decimal>());
        Assert.Equal(120m, card["profitWithTaxType"]!.GetValue<decimal>());
        Assert.Equal("Вывоз", card["commentary"]!.GetValue<string>());
        Assert.Equal("Счёт", logs.AsArray().Single()!["templateName"]!.GetValue<string>());
        Assert.Empty(none.AsArray());

        // The invoice links keep the order; an order with only its rides and letters goes with them.
        Assert.Equal(HttpStatusCode.BadRequest, (await http.DeleteAsync($"api/Order/delete/{orderId}")).StatusCode);
        // A second order of the same client, which has no invoice links.
        var other = (await ApiFactory.Data(await http.PutAsJsonAsync("api/Order", new { id = 0, orderType = OrderType.Normal, client = new { id = ids[1] } })))["id"]!.GetValue<int>();
        var otherOrder = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<Order>(other);
        await factory.Seed(new Ride { Order = otherOrder, Producer = carrier, ProducerPrice = 50 }, new EmailLog { Order = otherOrder, TemplateName = "Счёт" });
        // Its ride and email log do not block the delete, and afterwards its card reads 400.
        Assert.Equal(HttpStatusCode.OK, (await http.DeleteAsync($"api/Order/delete/{other}")).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await http.GetAsync($"api/Order/{other}")).StatusCode);
    }

    [Fact]
    public async Task Debtor_SaveLogsItsStatusChanges_GridAndCardShowTheLastPaymentFromItsLegalEntity()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var client = new Client { Name = "Должник" };
        var ourEntity = new LegalEntity { Name = "ООО Наша", Client = our };
        // The debtor's legal entity has an INN, which the card must show.
        var entity = new LegalEntity { Name = "ООО Должник", Client = client, INN = "7700000001" };
        var claim = new DebtorStatus { Name = "Претензия" };
        var court = new DebtorStatus { Name = "Суд" };
        // Two payments from the debtor's entity to ours: 40 on 1 Mar and 25 on 1 Apr. The later
        // one, 25, is the last payment.
        var ids = await factory.Seed(our, client, ourEntity, entity, claim, court,
            new BankPayment { SourceLegalEntity = entity, RecipientLegalEntity = ourEntity, DateOperation = new DateTime(2026, 3, 1), RublesSurface = 40 },
            new BankPayment { SourceLegalEntity = entity, RecipientLegalEntity = ourEntity, DateOperation = new DateTime(2026, 4, 1), RublesSurface = 25 });
        var http = await factory.SignedInClient();
        // Builds a debtor card. Id 0 creates a new debtor; the status and debt sum vary.
        object Card(int id, int status, decimal debtSum) => new
        {
            id, client = new { id = ids[1] }, legalEntity = new { id = ids[3] }, ourLegalEntity = new { id = ids[2] },
            debtorStatus = new { id = status }, debtSum, debtSumCurrent = debtSum, description = "Долг по актам"
        };

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/Debtor", Card(0, claim.Id, 500)));
        var debtorId = saved["id"]!.GetValue<int>();
        // The resave sets a new status and a lower debt sum of 300.
        await http.PutAsJsonAsync("api/Debtor", Card(debtorId, court.Id, 300));
        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debtor/Filtered", new { client = ids[1], request = Page }));
        var row = grid.AsArray().Single()!;
        var card = await ApiFactory.Data(await http.GetAsync($"api/Debtor/{debtorId}"));
        // A lower bound of 301 is above the 300 debt, so nothing comes back.
        var tooBig = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debtor/Filtered", new { client = ids[1], debtSumFrom = 301, request = Page }));

        Assert.Equal("Суд", row["debtorStatusName"]!.GetValue<string>());
        // The status changed today, so it has been current for 0 days.
        Assert.Equal(0, row["currentStatusDurationDays"]!.GetValue<int>());
        Assert.Equal(25m, row["lastPaymentSum"]!.GetValue<decimal>());
        Assert.Equal(300m, row["debtSum"]!.GetValue<decimal>());
        Assert.Equal(25m, card["lastPaymentSum"]!.GetValue<decimal>());
        Assert.Equal("7700000001", card["legalEntityINN"]!.GetValue<string>());
        Assert.Empty(tooBig.AsArray());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Each save logs its status in order: the claim first, then the court.
        Assert.Equal(new[] { "Претензия", "Суд" },
            session.Query<DebtorHistoryItem>().Where(h => h.Debtor.Id == debtorId).OrderBy(h => h.Id).Select(h => h.Status.Name).ToList());
    }

    [Fact]
    public async Task RegularClientsReport_ListsClientsWithMoreOrdersThanAsked_WithTheirRidesAndPlanSums()
    {
        var regular = new Client { Name = "Постоянный (отчёт)" };
        var once = new Client { Name = "Разовый (отчёт)" };
        // Builds a plain order for the given client.
        Order First(Client c) => new() { Client = c, OrderType = OrderType.Normal };
        var a = First(regular);
        var b = First(regular);
        var c = First(once);
        // The regular client's rides are 300 with clean price 200 and 100 with clean price 60. The
        // once client has one ride of 50.
        await factory.Seed(regular, once, a, b, c,
            new Ride { Order = a, ProducerPrice = 300, ProducerPriceClean = 200 }, new Ride { Order = b, ProducerPrice = 100, ProducerPriceClean = 60 },
            new Ride { Order = c, ProducerPrice = 50 });
        var http = await factory.SignedInClient();

        // ordersCount 1 keeps clients with more than one order. The rows are then narrowed to
        // these two names, because the shared fixture holds other tests' clients.
        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/RegularClientsReport/Filtered", new { ordersCount = 1, request = Page })))
            .AsArray().Where(r => r!["clientName"]!.GetValue<string>() is "Постоянный (отчёт)" or "Разовый (отчёт)").ToList();

        var row = Assert.Single(rows)!;
        Assert.Equal("Постоянный (отчёт)", row["clientName"]!.GetValue<string>());
        Assert.Equal(2, row["orderCount"]!.GetValue<int>());
        Assert.Equal(2, row["rideCount"]!.GetValue<int>());
        // 300 + 100 = 400 in revenue, and (300 − 200) + (100 − 60) = 140 in profit.
        Assert.Equal(400m, row["revenuesOnAllOrder"]!.GetValue<decimal>());
        Assert.Equal(140m, row["ptofitOnAllOrders"]!.GetValue<decimal>());
    }

    /// <summary>
    /// Reads a period's pipeline status id in a new session, so the value written by the API is
    /// read rather than an object cached in an older session.
    /// </summary>
    private int? Status(int periodId)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        return session.Get<ManagementAccountingPeriod>(periodId).PipelineStatusId;
    }

    [Fact]
    public async Task OrderExpendMoney_FilledFromItsInvoice_SaveCardJournal_PayStatusFromItsBankPayments_PlanDateHistory_Delete()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var ourEntity = new LegalEntity { Name = "ООО Наша", Client = our };
        var supplier = new Client { Name = "Поставщик" };
        var supplierEntity = new LegalEntity { Name = "ООО Поставщик", Client = supplier };
        var moneyFlowItem = new MoneyFlowItem { Name = "Оплата поставщикам", Code = "2.1" };
        var expenseItem = new IncomeAndExpenseItem { Name = "Перевозки", Code = "5.1", MoneyFlowItem = moneyFlowItem };
        var contract = new Contract { Number = "Д-7", DateFrom = new DateTime(2026, 1, 1), IncomeAndExpenseItem = expenseItem, MoneyFlowItem = moneyFlowItem };
        var method = new MethodOfPayment { Name = "Безналичный" };
        var frc = new FinancialResponsibilityCenter { Name = "ЦФО Логистика" };
        // An on-credit invoice from the supplier to us. Its contract carries the expense item and
        // the cash-flow item.
        var invoice = new Invoice
        {
            Number = "С-9", ClientSource = supplier, SourceLegalEntity = supplierEntity, ClientRecipient = our, RecipientLegalEntity = ourEntity,
            Contract = contract, InvoiceDate = new DateTime(2026, 3, 2), PayType = InvoicePayType.CashOnCredit
        };
        // A spare payment of 5 with a plan-date history row. It has no bank payments, and it is
        // deleted at the end.
        var spare = new OrderExpendMoney { AmountMoney = 5, DueDate = new DateTime(2026, 3, 20) };
        await factory.Seed(our, ourEntity, supplier, supplierEntity, moneyFlowItem, expenseItem, contract, method, frc, invoice, new InvoiceItem { Invoice = invoice, TotalSum = 100 },
            spare, new OrderExpendMoneyPlanDueDateHistory { OrderExpendMoney = spare, PlanDueDate = new DateTime(2026, 3, 25), Comment = "Перенос" });
        var http = await factory.SignedInClient();
        // The invoice id travels as a header, and body id 0 creates the payment.
        var create = new HttpRequestMessage(HttpMethod.Put, "api/OrderExpendMoney/") { Content = JsonContent.Create(new { id = 0 }) };
        create.Headers.Add("invoiceId", invoice.Id.ToString());

        // A new control payment takes the invoice's sides (we pay the supplier) and what is left of its sum; it answers
        // itself, as the card's save reads it.
        var oemId = (await ApiFactory.Data(await http.SendAsync(create)))["id"]!.GetValue<int>();
        var created = await ApiFactory.Data(await http.GetAsync($"api/OrderExpendMoney/{oemId}"));
        Assert.Equal(ourEntity.Id, created["ourPayerLegalEntity"]!["id"]!.GetValue<int>());
        Assert.Equal(supplierEntity.Id, created["recipientLegalEntity"]!["id"]!.GetValue<int>());
        // Nothing of the invoice was spread yet, so the new payment takes its whole 100.
        Assert.Equal(100m, created["amountMoney"]!.GetValue<decimal>());

        // A card body with every reference the save uses. Only the amount varies.
        object Card(decimal amount) => new
        {
            id = oemId, amountMoney = amount, dueDate = new DateTime(2026, 3, 10), invoice = new { id = invoice.Id }, contract = new { id = contract.Id },
            methodPayment = new { id = method.Id }, financialResponsibilityCenter = new { id = frc.Id },
            ourPayerLegalEntity = new { id = ourEntity.Id }, recipientLegalEntity = new { id = supplierEntity.Id }
        };
        // An amount of 0 is refused with its message.
        var noSum = await http.PutAsJsonAsync("api/OrderExpendMoney/", Card(0));
        Assert.Equal(HttpStatusCode.BadRequest, noSum.StatusCode);
        Assert.Contains("Не указана сумма", await Message(noSum));

        // Its pay status follows the bank payments made under it.
        await factory.Seed(new BankPayment { OrderExpendMoney = new OrderExpendMoney { Id = oemId }, RublesSurface = 40, DateOperation = new DateTime(2026, 3, 12) });
        var partly = await ApiFactory.Data(await http.PutAsJsonAsync("api/OrderExpendMoney/", Card(100)));
        // 40 of 100 paid: partially paid.
        Assert.Equal((int)StatusProviderAccountToPay.PartiallyPaid, partly["status"]!.GetValue<int>());
        Assert.Equal(40m, partly["paidSum"]!.GetValue<decimal>());
        await factory.Seed(new BankPayment { OrderExpendMoney = new OrderExpendMoney { Id = oemId }, RublesSurface = 60, DateOperation = new DateTime(2026, 3, 14) });
        var paid = await ApiFactory.Data(await http.PutAsJsonAsync("api/OrderExpendMoney/", Card(100)));
        // 40 + 60 = 100 makes it paid, dated by the 14 Mar payment that completed it.
        Assert.Equal((int)StatusProviderAccountToPay.Paid, paid["status"]!.GetValue<int>());
        Assert.Equal(new DateTime(2026, 3, 14), paid["fullPayDate"]!.GetValue<DateTime>());

        // With a page size of 1, dataCount still reports both matching payments.
        var journalReply = await (await http.PostAsJsonAsync("api/OrderExpendMoney/Filtered",
            new { entityIds = new[] { oemId, spare.Id }, request = new { page = 1, pageSize = 1 } })).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal(2, journalReply!["dataCount"]!.GetValue<int>());
        var journal = await ApiFactory.Data(await http.PostAsJsonAsync("api/OrderExpendMoney/Filtered", new { entityIds = new[] { oemId, spare.Id }, request = Page }));
        Assert.Equal(2, journal["items"]!.AsArray().Count);
        // 100 + 5 = 105 across both payments. The paid total is 40 + 60 = 100.
        Assert.Equal(105m, journal["amountMoney"]!.GetValue<decimal>());
        Assert.Equal(100m, journal["paidCALVIREL"]!.GetValue<decimal>());
        var byInvoice = await ApiFactory.Data(await http.PostAsJsonAsync($"api/OrderExpendMoney/byInvoice/{invoice.Id}", new { request = Page }));
        Assert.Equal(oemId, byInvoice["items"]!.AsArray().Single()!["id"]!.GetValue<int>());

        // Only what the invoice's sum leaves can be added from it.
        var tooMuch = await http.PostAsJsonAsync($"api/OrderExpendMoney/savePrelist/{invoice.Id}",
            new[] { new { amountMoney = 30m, dueDate = new DateTime(2026, 4, 1), invoice = new { id = invoice.Id } } });
        Assert.Equal(HttpStatusCode.BadRequest, tooMuch.StatusCode);

        var planned = DateTime.Today.AddDays(7);
        // Moving the plan date writes a history row that keeps its comment.
        var moved = await http.PostAsJsonAsync("api/OrderExpendMoney/UpdatePlanDueDate",
            new { orderExpendMoney = new { id = oemId }, planDueDate = planned, comment = "Ждём акт", createdBy = new { id = factory.AdminId } });
        Assert.True((await ApiFactory.Data(moved)).GetValue<bool>());
        var history = (await ApiFactory.Data(await http.PostAsJsonAsync("api/OrderExpendMoney/PlanDueDateHistory", new { id = oemId }))).AsArray();
        Assert.Equal("Ждём акт", history.Single()!["comment"]!.GetValue<string>());
        var card = await ApiFactory.Data(await http.GetAsync($"api/OrderExpendMoney/{oemId}"));
        Assert.Equal(planned, card["planDueDate"]!.GetValue<DateTime>());
        // The one plan-date change gives an expected-transfer count of 1.
        Assert.Equal(1, card["expectedPaymentTransferCount"]!.GetValue<int>());

        // A payment its bank payments refer to stays; one with only its own records goes with them.
        Assert.Equal(HttpStatusCode.BadRequest, (await http.DeleteAsync($"api/OrderExpendMoney/delete/{oemId}")).StatusCode);
        // The spare has no bank payments, so its delete succeeds.
        Assert.Equal(HttpStatusCode.OK, (await http.DeleteAsync($"api/OrderExpendMoney/delete/{spare.Id}")).StatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Null(session.Get<OrderExpendMoney>(spare.Id));
        // The spare's history row is gone with it.
        Assert.Empty(session.Query<OrderExpendMoneyPlanDueDateHistory>().Where(h => h.OrderExpendMoney.Id == spare.Id).ToList());
    }

    [Fact]
    public async Task OrderExpendMoney_PlanDateHistoryIsWrittenByTheCurrentEmployee()
    {
        var oem = new OrderExpendMoney { AmountMoney = 5, DueDate = new DateTime(2026, 3, 20) };
        await factory.Seed(oem);
        var http = await factory.SignedInClient();

        // No createdBy is sent, so the history row must record the signed-in admin.
        var moved = await http.PostAsJsonAsync("api/OrderExpendMoney/UpdatePlanDueDate",
            new { orderExpendMoney = new { id = oem.Id }, planDueDate = DateTime.Today.AddDays(7), comment = "Ждём акт" });
        Assert.True((await ApiFactory.Data(moved)).GetValue<bool>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(factory.AdminId, session.Query<OrderExpendMoneyPlanDueDateHistory>().Single(h => h.OrderExpendMoney.Id == oem.Id).CreatedBy.Id);
    }

    [Fact]
    public async Task NotSignDocuments_GroupsTheReceivedInvoiceFactsNotSignedByManager_SumsTheirActs()
    {
        var manager = new Employee { Login = "notsign", Name = "Петров Пётр Петрович" };
        // Three acts of 100, 50 and 1000. The invoice fact of the third has been received.
        var act = new ServiceAcceptanceAct { Number = "П-1", DocDate = new DateTime(2026, 5, 1), TotalSum = 100 };
        var other = new ServiceAcceptanceAct { Number = "П-2", DocDate = new DateTime(2026, 5, 2), TotalSum = 50 };
        var signed = new ServiceAcceptanceAct { Number = "П-3", DocDate = new DateTime(2026, 5, 3), TotalSum = 1000 };
        // A planned sign date on the given day of May.
        ActPlannedSignHistory Planned(BaseAct a, int day) => new() { Act = a, ActPlannedSignDate = new DateTime(2026, 5, day), CreatedOn = DateTime.Now };
        // The first act has planned dates of 25 May and then 20 May, the second 15 May and the
        // signed act 30 May.
        var ids = await factory.Seed(manager, act, other, signed, Planned(act, 25), Planned(act, 20), Planned(other, 15), Planned(signed, 30),
            new InvoiceReceived { Number = "С-1", DocDate = new DateTime(2026, 5, 1), Act = act, ResponsibleManager = manager },
            new InvoiceReceived { Number = "С-2", DocDate = new DateTime(2026, 5, 2), Act = other, ResponsibleManager = manager },
            new InvoiceReceived { Number = "С-3", DocDate = new DateTime(2026, 5, 3), Act = signed, ResponsibleManager = manager, InvoiceFactReceived = true });
        var http = await factory.SignedInClient();

        var data = await ApiFactory.Data(await http.PostAsJsonAsync("api/NotSignDocuments/Filtered", new { request = Page }));

        // The signed one stays out; each act's last planned date counts, the latest of them is the row's.
        var row = data["items"]!.AsArray().Single(r => r!["responsibleId"]!.GetValue<int>() == ids[0])!;
        // 100 + 50 = 150, and the received act's 1000 is left out.
        Assert.Equal(150m, row["doсumentsDueToSign"]!.GetValue<decimal>());
        Assert.Equal("Петров Пётр Петрович", row["responsibleName"]!.GetValue<string>());
        // The first act's last entry is 20 May and the second act's is 15 May. The later of the
        // two, 20 May, is the row's date.
        Assert.Equal(new DateTime(2026, 5, 20), row["actPlannedSignDate"]!.GetValue<DateTime>());
        Assert.Equal((int)global::Common.Enums.DocumentType.Invoice, row["documentType"]!.GetValue<int>());
    }

    [Fact]
    public async Task OrderExpendMoney_ForPaymentOrder_TheUncoveredSumWithItsVatAndTheYearsNextNumber()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        // Our entity is of the Osn account type and has a dated VAT requisite that names the 20
        // percent rate.
        var ourEntity = new LegalEntity { Name = "ООО Плательщик", Client = our, AccountType = AccountType.Osn };
        var supplier = new Client { Name = "Получатель" };
        var supplierEntity = new LegalEntity { Name = "ООО Получатель", Client = supplier };
        var oem = new OrderExpendMoney
        {
            OurPayerLegalEntity = ourEntity, RecipientLegalEntity = supplierEntity, AmountMoney = 1200, DueDate = new DateTime(2026, 3, 20), Purpose = "Оплата по счёту С-1"
        };
        // One payment order of 600 already covers half of the 1200. Another payment order of ours
        // is numbered 12.
        await factory.Seed(our, ourEntity, supplier, supplierEntity, new NdsRate { Name = "НДС 20% к платежам", Rate = 20 },
            new ChangingRequisiteLegalEntity { LegalEntity = ourEntity, RequisiteType = LegalEntityRequisiteType.NdsRate, Value = "НДС 20% к платежам", BeginningDate = new DateTime(2024, 1, 1) },
            oem, new PaymentOrder { FoundationDocument = oem, OurLegalEntity = ourEntity, DocumentAmount = 600, Number = "7", CreatedOn = DateTime.UtcNow },
            new PaymentOrder { OurLegalEntity = ourEntity, Number = "12", CreatedOn = DateTime.UtcNow });
        var http = await factory.SignedInClient();

        // 600 of 1200 is still uncovered; 20% VAT included in it is 100; this payer's highest number this year is 12.
        var dto = await ApiFactory.Data(await http.PostAsync($"api/OrderExpendMoney/forPaymentOrder/{oem.Id}", null));
        Assert.Equal(supplierEntity.Id, dto["recipientLegalEntityId"]!.GetValue<int>());
        Assert.Equal(ourEntity.Id, dto["ourPayerLegalEntityId"]!.GetValue<int>());
        // 1200 − 600 = 600.
        Assert.Equal(600m, dto["undistributedByPaymentOrder"]!.GetValue<decimal>());
        // The VAT included in 600 at 20 percent is 600 × 20 / 120 = 100. The sum and the VAT are
        // appended to the purpose with two decimals.
        Assert.Equal("Оплата по счёту С-1 Сумма 600.00, в т.ч. НДС 100.00", dto["purpose"]!.GetValue<string>());
        // 12 is the highest number this year, so the next is 13.
        Assert.Equal("13", dto["number"]!.GetValue<string>());

        // A control payment without a payer has nothing to prefill.
        var noPayer = new OrderExpendMoney { RecipientLegalEntity = supplierEntity, AmountMoney = 10 };
        await factory.Seed(noPayer);
        // A payment without a payer is answered with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await http.PostAsync($"api/OrderExpendMoney/forPaymentOrder/{noPayer.Id}", null)).StatusCode);
    }
    [Fact]
    public async Task OrderBonus_SaveCardJournal_BonusIsItsPercentOfTheOrdersProfit_OnePerOperationAndMonth_PayApproveDelete()
    {
        await factory.Allow(PermissionObjectType.OrderBonus);
        var our = new Client { Name = "Мы", IsOur = true };
        var client = new Client { Name = "Заказчик (бонус)" };
        var carrier = new Client { Name = "Перевозчик (бонус)" };
        var order = new Order { Client = client, OrderType = OrderType.Normal };
        var issued = new Invoice { ClientSource = our, ClientRecipient = client, InvoiceDate = DateTime.UtcNow };
        var received = new Invoice { ClientSource = carrier, ClientRecipient = our, InvoiceDate = DateTime.UtcNow };
        var pipeline = new Pipeline { Name = "Бонусы", Type = EntityType.OrderBonus };
        var start = new PipelineStatus { Name = "Начислен", Pipeline = pipeline, IsStart = true, SortIndex = 1 };
        // Our invoice links 300 and the carrier's links 100. The revenue ratio is 0.9 and the
        // expense ratio 1.
        await factory.Seed(our, client, carrier, order, issued, received, pipeline, start,
            new OrderInvoice { Order = order, Invoice = issued, Sum = 300 }, new OrderInvoice { Order = order, Invoice = received, Sum = 100 },
            new Profit { RevenueType = true, ProfitRatio = 0.9 }, new Profit { RevenueType = false, ProfitRatio = 1 });
        var http = await factory.SignedInClient();
        // A bonus body for one order, responsible and operation, with the month on 17 March and a
        // manual bonus of 34. Only the percent varies.
        object Bonus(decimal percent) => new
        {
            id = 0, order = new { id = order.Id }, responsible = new { id = factory.AdminId }, month = new DateTime(2026, 3, 17),
            percent, bonusManual = 34m, clientOrderType = ClientOrderType.Single, orderOperation = OrderOperation.Sale
        };

        var put = await http.PutAsJsonAsync("api/OrderBonus/", Bonus(10));
        Assert.True(put.IsSuccessStatusCode, await put.Content.ReadAsStringAsync());
        var bonusId = (await ApiFactory.Data(put))["id"]!.GetValue<int>();
        // The same order, responsible, month and operation a second time is refused.
        var again = await http.PutAsJsonAsync("api/OrderBonus/", Bonus(5));
        // A percent of 0 is refused.
        var noPercent = await http.PutAsJsonAsync("api/OrderBonus/", Bonus(0));
        var card = await ApiFactory.Data(await http.GetAsync($"api/OrderBonus/{bonusId}"));

        Assert.Equal("В этом заказе у сотрудника уже есть бонус в этом месяце на данную операцию", await Message(again));
        Assert.Equal("Укажите процент", await Message(noPercent));
        // 17 March is stored as 1 March.
        Assert.Equal(new DateTime(2026, 3, 1), card["month"]!.GetValue<DateTime>());
        // The new bonus takes the start status of the OrderBonus pipeline.
        Assert.Equal(start.Id, card["pipelineStatus"]!["id"]!.GetValue<int>());

        // 300 of ours at the ratio 0.9 less 100 of the carrier's: a profit of 170, 10% of it is 17; the manual 34 is 20%.
        var journal = await ApiFactory.Data(await http.PostAsJsonAsync("api/OrderBonus/Filtered", new { orderIds = order.Id.ToString(), request = Page }));
        var row = journal["items"]!.AsArray().Single()!;
        Assert.Equal(170m, row["orderProfitWithTaxType"]!.GetValue<decimal>());
        // 300 × 0.9 − 100 = 170, and 10 percent of 170 is 17.
        Assert.Equal(17m, row["bonus"]!.GetValue<decimal>());
        // 34 / 170 = 20 percent.
        Assert.Equal(20m, row["percentManual"]!.GetValue<decimal>());
        Assert.Equal(17m, journal["totalBonus"]!.GetValue<decimal>());
        // bonusFrom 18 is above 17, so the journal is empty.
        var tooSmall = await ApiFactory.Data(await http.PostAsJsonAsync("api/OrderBonus/Filtered", new { orderIds = order.Id.ToString(), bonusFrom = 18, request = Page }));
        Assert.Empty(tooSmall["items"]!.AsArray());

        // Paying sets the payment date, approving records the approver and cancelling clears the
        // payment date.
        await http.PostAsJsonAsync("api/OrderBonus/PayBonus", new[] { bonusId });
        await http.PostAsJsonAsync("api/OrderBonus/MassOperation", new { orderBonuses = new[] { bonusId }, approved = true });
        var paid = await ApiFactory.Data(await http.GetAsync($"api/OrderBonus/{bonusId}"));
        Assert.NotNull(paid["paymentDate"]);
        Assert.True(paid["isApproved"]!.GetValue<bool>());
        Assert.Equal(factory.AdminId, paid["approvedBy"]!["id"]!.GetValue<int>());
        await http.PostAsJsonAsync("api/OrderBonus/CancelBonus", new[] { bonusId });
        Assert.Null((await ApiFactory.Data(await http.GetAsync($"api/OrderBonus/{bonusId}")))["paymentDate"]);

        Assert.Equal(HttpStatusCode.OK, (await http.DeleteAsync($"api/OrderBonus/delete/{bonusId}")).StatusCode);
        Assert.Null(factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<OrderBonus>(bonusId));
    }

    [Fact]
    public async Task OrderBonus_CreatedFromOrders_EachShareGoesToWhomItsOrderKindNames_OncePerMonth()
    {
        await factory.Allow(PermissionObjectType.OrderBonus);
        var head = new Employee { Login = "bonus-head", Name = "Руководитель" };
        // The seller's post has a head. The service manager and the CAM are on no post.
        var post = new HoldingPost { Name = "Продавец", Responsible = head };
        var seller = new Employee { Login = "bonus-seller", Name = "Продавец", Post = post };
        var service = new Employee { Login = "bonus-service", Name = "Сервис-менеджер" };
        var cam = new Employee { Login = "bonus-cam", Name = "КАМ" };
        // The client's office manager receives the CAM share.
        var client = new Client { Name = "Клиент (бонусы)", OfficeManager = cam };
        var ps = new Order { Client = client, OrderType = OrderType.OrderPS, Responsible = seller, ServiceManager = service };
        var ds = new Order { Client = client, OrderType = OrderType.OrderDS, Responsible = seller, ServiceManager = service };
        await factory.Seed(head, post, seller, service, cam, client, ps, ds);
        var http = await factory.SignedInClient();
        // The filter holds a comma-separated string of ids, and the body carries four percents and
        // a mid-April month.
        object Mass(string ids) => new
        {
            filter = new { ids },
            orderBonus = new { percentSales = 10, percentManagement = 5, percentLogistics = 3, percentCAM = 2, month = new DateTime(2026, 4, 15), clientOrderType = ClientOrderType.Delivery }
        };

        var created = await http.PostAsJsonAsync("api/OrderBonus/createBonusesFromOrders", Mass($"{ps.Id},{ds.Id}"));
        Assert.True(created.IsSuccessStatusCode, await created.Content.ReadAsStringAsync());
        // A second identical run must add nothing, or the exact list checked below would have more
        // rows.
        await http.PostAsJsonAsync("api/OrderBonus/createBonusesFromOrders", Mass($"{ps.Id},{ds.Id}"));
        // An id that matches no order gives the no-order message.
        var none = await http.PostAsJsonAsync("api/OrderBonus/createBonusesFromOrders", Mass("999999"));

        Assert.Equal("Не выбрано ни одного заказа", await Message(none));
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The tuples are sorted so the comparison does not depend on the order of creation.
        var bonuses = session.Query<OrderBonus>().Where(b => b.Order.Id == ps.Id || b.Order.Id == ds.Id).ToList()
            .Select(b => (b.OrderId, b.OrderOperation, b.ResponsibleId, b.Percent, b.Month)).OrderBy(b => b).ToList();
        // A PS order: the sale to its responsible, management to the head of the responsible's post, logistics to its service
        // manager. A DS order: the sale to its service manager (who has no post, so no management share) and CAM to the client's
        // office manager.
        var month = new DateTime(2026, 4, 1);
        // Five bonuses in all, each with its month cut to 1 April.
        Assert.Equal(new (int?, OrderOperation, int?, decimal, DateTime)[]
        {
            (ps.Id, OrderOperation.Sale, seller.Id, 10m, month), (ps.Id, OrderOperation.Logistics, service.Id, 3m, month),
            (ps.Id, OrderOperation.Management, head.Id, 5m, month),
            (ds.Id, OrderOperation.Sale, service.Id, 10m, month), (ds.Id, OrderOperation.CAMManager, cam.Id, 2m, month)
        }.OrderBy(b => b), bonuses);
    }
    [Fact]
    public async Task ExpenseFrcApprove_ADayOfACentresControlPayments_LimitApprovedSumsLockAndApprovalMakeThePaymentOrders()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = session.Get<Employee>(factory.AdminId);
        // Four roles, each given to the admin through a permission group of its own.
        foreach (var role in new[] { Role.PermissionToChangeLimits, Role.ApproveFrcExpenses, Role.ApproveTodayExpenses, Role.PermCreateTrancheForAll })
        {
            var permissions = new PermissionGroup { Name = role.ToString(), Role = role };
            session.Save(permissions);
            admin.Roles.Add(permissions);
        }

        // A group centre and a child centre under it. The limits list names the group as the
        // child's parent.
        var group = new FinancialResponsibilityCenter { Name = "Логистика", IsGroup = true };
        var frc = new FinancialResponsibilityCenter { Name = "ЦФО Перевозки", Parent = group };
        session.Save(group);
        session.Save(frc);
        await session.Commit();
        var our = new Client { Name = "Мы", IsOur = true };
        var ourEntity = new LegalEntity { Name = "ООО Плательщик", Client = our };
        var supplier = new Client { Name = "Перевозчик (ЦФО)" };
        var supplierEntity = new LegalEntity { Name = "ООО Перевозчик", Client = supplier };
        var debtStatus = new InvoiceDebtStatus { Name = "Текущий" };
        // The invoice is marked to be paid and has a debt status.
        var invoice = new Invoice { Number = "С-31", ClientSource = supplier, ClientRecipient = our, WillBePaid = InvoiceWillBePaid.Yes, DebtStatus = debtStatus };
        // Consumption payments under the child centre, which the stub refers to by id.
        OrderExpendMoney Oem(decimal amount, decimal paid) => new()
        {
            FinancialResponsibilityCenter = new FinancialResponsibilityCenter { Id = frc.Id }, Invoice = invoice, OurPayerLegalEntity = ourEntity,
            RecipientLegalEntity = supplierEntity, AmountMoney = amount, Paid = paid, Purpose = "Оплата перевозки", MovementType = MovementType.Consumption
        };
        var oem = Oem(1000, 200);
        // 1000 with 200 paid leaves 800. 50 with 50 paid is settled and gets no line.
        await factory.Seed(our, ourEntity, supplier, supplierEntity, debtStatus, invoice, oem, Oem(50, 50));
        var http = await factory.SignedInClient();
        var today = DateTime.Today;
        // Filters by the centre and today's date.
        object Filter() => new { financialResponsibilityCenters = new[] { frc.Id }, date = today, request = Page };

        // The day's document is made for the centre with a line for each of its control payments not paid in full.
        await http.PostAsJsonAsync("api/ExpenseFrcApprove/DocHeader", Filter());
        // Sets today's limit for the centre to 500.
        var limit = await http.PutAsJsonAsync("api/ExpenseFrcApprove/Limit", new { financialResponsibilityCenter = new { id = frc.Id }, date = today, limit = 500 });
        Assert.Equal(500m, (await ApiFactory.Data(limit))["limit"]!.GetValue<decimal>());
        var part = await ApiFactory.Data(await http.PostAsJsonAsync("api/ExpenseFrcApprove/TablePart", Filter()));
        var line = part["items"]!.AsArray().Single()!;
        var itemId = line["id"]!.GetValue<int>();
        // 1000 − 200 = 800.
        Assert.Equal(800m, line["orderExpendMoneyUnpaidSum"]!.GetValue<decimal>());
        Assert.Equal(800m, part["orderExpendMoneyUnpaidSum"]!.GetValue<decimal>());

        // An approved sum stays within what is unpaid and, without the right to go over it, within the centre's limit.
        object Item(decimal approved) => new { id = itemId, approvedSum = approved, forToday = 300m };
        // 900 is above the 800 unpaid, so it is refused.
        Assert.Contains("Одобренная сумма не должна быть больше чем неоплаченная сумма",
            await Message(await http.PostAsJsonAsync("api/ExpenseFrcApprove/Item", Item(900))));
        // 600 is within the 800 but above the 500 limit, and it is refused with the right named in
        // the message.
        Assert.Equal("У вас нет права \"Одобрение расходов ДС сверх лимита ЦФО\"",
            await Message(await http.PostAsJsonAsync("api/ExpenseFrcApprove/Item", Item(600))));
        // 400 is within both the 800 unpaid and the 500 limit.
        var saved = await http.PostAsJsonAsync("api/ExpenseFrcApprove/Item", Item(400));
        Assert.True(saved.IsSuccessStatusCode, await saved.Content.ReadAsStringAsync());
        // The limit less what is asked for today.
        Assert.Equal(200m, (await ApiFactory.Data(await http.PostAsJsonAsync("api/ExpenseFrcApprove/LimitRest", Filter()))).GetValue<decimal>());

        // The page names the day's document by its centre and date (no id).
        object Doc(bool approved) => new { financialResponsibilityCenter = new { id = frc.Id }, date = today, limit = 500m, approved, tablePart = new[] { new { id = itemId, forToday = 300m, approvedSum = 400m } } };
        // The document is locked first and then approved.
        Assert.True((await http.PutAsJsonAsync("api/ExpenseFrcApprove/Lock", Doc(false))).IsSuccessStatusCode);
        Assert.True((await http.PutAsJsonAsync("api/ExpenseFrcApprove/Approve", Doc(true))).IsSuccessStatusCode);

        var after = await ApiFactory.Data(await http.PostAsJsonAsync("api/ExpenseFrcApprove/DocHeader", Filter()));
        Assert.True(after["locked"]!.GetValue<bool>());
        Assert.True(after["approved"]!.GetValue<bool>());
        var limits = (await ApiFactory.Data(await http.GetAsync($"api/ExpenseFrcApprove/limits/{today:dd.MM.yyyy}"))).AsArray();
        var row = limits.Single(r => r!["frcId"]!.GetValue<int>() == frc.Id)!;
        Assert.Equal("Логистика", row["parentFrc"]!.GetValue<string>());
        // The approved flag is given as text.
        Assert.Equal("Да", row["approved"]!.GetValue<string>());
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The approved line makes one payment order for the approved 400, on the control payment
        // and our legal entity.
        var order = session.Query<PaymentOrder>().Single(p => p.Approvement.Id == itemId);
        Assert.Equal(400m, order.DocumentAmount);
        Assert.Equal(oem.Id, order.FoundationDocument.Id);
        Assert.Equal(ourEntity.Id, order.OurLegalEntity.Id);
    }

    [Fact]
    public async Task SalaryDebt_RowCountsTheEmployeesOverduePayments_UnclosedOrders_AndReceivedFactsOnActsWithoutDocuments()
    {
        var today = DateTime.Today;
        var head = new Employee { Login = "salary-head", Name = "Руководитель" };
        var owner = new Employee { Login = "salary-owner", Name = "Владелец" };
        var post = new HoldingPost { Name = "Менеджер", Responsible = head, OwnerStructure = owner };
        var manager = new Employee { Login = "salary-manager", Name = "Менеджер", IsActive = true, RealEmployee = BinaryEnum.Yes, Post = post };
        // A cash invoice of the manager, dated 20 days ago.
        var invoice = new Invoice { Responsible = manager, InvoiceDate = today.AddDays(-20), PayType = InvoicePayType.Cash };
        var status = new PipelineStatus { Name = "Выполнен" };
        await factory.Seed(head, owner, post, manager, invoice, status);
        // The report counts the orders in status 5: the status is moved to that id, and the sequence past it.
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // If id 5 is already taken, nothing moves. The sequence is then set to the highest id,
            // so later inserts do not hit ids already in use.
            await session.CreateSQLQuery($"UPDATE pipeline_status SET id = 5 WHERE id = {status.Id} AND NOT EXISTS (SELECT 1 FROM pipeline_status WHERE id = 5); " +
                "SELECT setval(pg_get_serial_sequence('pipeline_status', 'id'), (SELECT max(id) FROM pipeline_status))").ExecuteUpdateAsync();
            await session.Commit();
        }
        // Payments default to the Contractor movement and have no plan date.
        OrderExpendMoney Oem(decimal amount, decimal paid, int dueInDays, MovementType movement = MovementType.Contractor, DateTime? plan = null) =>
            new() { Invoice = invoice, AmountMoney = amount, Paid = paid, DueDate = today.AddDays(dueInDays), PlanDueDate = plan, MovementType = movement };
        var pack = new RoutePack();
        // Orders in status 5 on one route pack, which has a ride unit dated today.
        Order NewOrder() => new() { Responsible = manager, OrderType = OrderType.Transportation, PipelineStatus = new PipelineStatus { Id = 5 }, RoutePack = pack };
        // The unclosed order has rides of 700 + 300 = 1000 against 999 linked. The closed one has
        // 500 against 500.
        Order unclosed = NewOrder(), closed = NewOrder();
        var withoutDocuments = new ServiceAcceptanceAct { Number = "С-1", DocDate = today, ResponsibleManager = manager };
        var withDocuments = new ServiceAcceptanceAct { Number = "С-2", DocDate = today, ResponsibleManager = manager, DocumentsCanBeRecieved = ActDocumentsCanBeRecieved.Yes };
        await factory.Seed(pack, new RetailRouteUnit { Pack = pack, Name = "Рейс", DtStart = today }, unclosed, closed,
            new Ride { Order = unclosed, ProducerPrice = 700 }, new Ride { Order = unclosed, ProducerPrice = 300 },
            new OrderInvoice { Order = unclosed, Invoice = invoice, Sum = 999 },
            new Ride { Order = closed, ProducerPrice = 500 }, new OrderInvoice { Order = closed, Invoice = invoice, Sum = 500 },
            // Overdue and unpaid: 60 counts; a plan still ahead, a payment paid in full and an incoming one do not.
            Oem(100, 40, -10), Oem(50, 0, -10, plan: today.AddDays(3)), Oem(30, 30, -10), Oem(70, 0, -10, MovementType.Income),
            withoutDocuments, withDocuments,
            new InvoiceReceived { Number = "СФ-1", DocDate = today, Act = withoutDocuments },
            new InvoiceReceived { Number = "СФ-2", DocDate = today, Act = withDocuments });
        var http = await factory.SignedInClient();

        var rows = await ApiFactory.Data(await http.PostAsJsonAsync("api/SalaryDebt/Filtered",
            new { employeeName = new[] { manager.Id }, dateFrom = today.AddMonths(-1), dateTo = today, request = Page }));
        var row = rows.AsArray().Single()!;
        // The report is asked again with incomeOrderExpendMoney set to true.
        var onlyWithoutDebts = await ApiFactory.Data(await http.PostAsJsonAsync("api/SalaryDebt/Filtered",
            new { employeeName = new[] { manager.Id }, dateTo = today, incomeOrderExpendMoney = true, request = Page }));

        Assert.Equal(manager.Id, row["id"]!.GetValue<int>());
        // 100 − 40 = 60.
        Assert.Equal(60m, row["incomeOrderExpendMoney"]!.GetValue<decimal>());
        Assert.Equal(1, row["unclosedOrders"]!.GetValue<int>());
        Assert.Equal(unclosed.Id.ToString(), row["unclosedOrdersIds"]!.GetValue<string>());
        // Only the act without documents counts.
        Assert.Equal(1, row["invoiceFacts"]!.GetValue<int>());
        // The row links the cards of the post's responsible and of its owner.
        Assert.Equal(head.CardUrlLink, row["employeePostResponsibleCardUrlLink"]!.GetValue<string>());
        Assert.Equal(owner.CardUrlLink, row["employeePostOwnerStructureCardUrlLink"]!.GetValue<string>());
        // With that filter, the manager, who owes 60, is not listed.
        Assert.Empty(onlyWithoutDebts.AsArray());
    }

    [Fact]
    public async Task OrderExpendMoney_JournalFiltersByDebtPeriod_PaymentPlanAndDebtDate()
    {
        var today = DateTime.Today;
        // Payments of 10 each, with the due date and the optional plan date given in days from
        // today.
        OrderExpendMoney Oem(int? dueInDays, decimal paid = 0, int? planInDays = null) => new()
            { AmountMoney = 10, Paid = paid, DueDate = today.AddDays(dueInDays ?? 0), PlanDueDate = planInDays.HasValue ? today.AddDays(planInDays.Value) : null };
        // By index: 0 due 3 days ago, 1 due 10 days ago, 2 due 30 days ago, 3 due in 2 days with a
        // plan in 4, 4 without a due date, and 5 due 10 days ago but paid.
        var oems = new[] { Oem(-3), Oem(-10), Oem(-30), Oem(2, planInDays: 4), Oem(0), Oem(-10, paid: 10) };
        // Cleared after building, because the helper always sets a date.
        oems[4].DueDate = null;
        var ids = await factory.Seed(oems);
        var http = await factory.SignedInClient();
        async Task<int[]> Journal(object filter)
        {
            var data = await ApiFactory.Data(await http.PostAsJsonAsync("api/OrderExpendMoney/Filtered", filter));
            // The ids are sorted so the order of the reply does not matter.
            return data["items"]!.AsArray().Select(i => i!["id"]!.GetValue<int>()).Order().ToArray();
        }

        // 3 days overdue falls under 7 days.
        Assert.Equal(new[] { ids[0] }, await Journal(new { entityIds = ids, debtPeriodType = new[] { DebtPeriodTypeEnum.LessThan7Days }, request = Page }));
        // 10 days falls in the 7 to 14 range and 30 days in the range over 21. The paid 10-day
        // payment is not listed.
        Assert.Equal(new[] { ids[1], ids[2] }, await Journal(new { entityIds = ids, debtPeriodType = new[] { DebtPeriodTypeEnum.From7To14Days, DebtPeriodTypeEnum.MoreThan21Days }, request = Page }));
        // The payment not yet due is listed under contract debt, and the one without a due date
        // under the without-payment-type period.
        Assert.Equal(new[] { ids[3], ids[4] }, await Journal(new { entityIds = ids, debtPeriodType = new[] { DebtPeriodTypeEnum.ContractDebt, DebtPeriodTypeEnum.WithoutPaymentType }, request = Page }));
        // Only ids[3] has a plan date.
        Assert.Equal(new[] { ids[3] }, await Journal(new { entityIds = ids, paymentPlanExposed = YesNo.Yes, request = Page }));
        // A debt date up to today keeps the overdue unpaid payments. The paid, the future and the
        // dateless ones are left out.
        Assert.Equal(new[] { ids[0], ids[1], ids[2] }, await Journal(new { entityIds = ids, dateType = OrderExpendMoneyDateType.DebtDate, dateTo = today, request = Page }));
    }
}
