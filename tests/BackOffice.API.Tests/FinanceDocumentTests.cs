/*
 * Integration tests for the finance documents, split into two classes with their own class
 * fixtures and a shared seed helper. FinanceDocumentSeed.Insert runs raw SQL for rows the API
 * expects at fixed ids, and SeedInvoice builds a supplier invoice and returns it along with a DTO
 * that, once PUT, makes the server work out its sums. The tests seed through factory.Seed or raw
 * SQL, call the API with a signed-in client, and check replies or reread entities in a fresh
 * session. A number is added to seeded names so rows from different tests stay apart in the same
 * database.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// The finance documents family: NDS rates, the management balance, the cash desks and their reports.
/// </summary>
public class FinanceDocumentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Passes this class's factory to the shared helper, so the SQL runs against this fixture's
    /// database.
    /// </summary>
    private Task Insert(params string[] sql) => FinanceDocumentSeed.Insert(factory, sql);

    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    [Fact]
    public async Task NdsRate_ListsTheSingledOutRatesAndReadsALegalEntitysRateOnTheDocumentsDate()
    {
        var client = await factory.SignedInClient();
        // 2, 3 and 8 come with the schema (NdsRateEnum)
        await Insert("insert into nds_rate (id, name, rate, is_include) values (9, '25%', 25, true), (10, '22%', 22, true)");
        // only18 goes as a request header, not a query parameter.
        var only18 = new HttpRequestMessage(HttpMethod.Get, "api/NdsRate/GetForComboBox");
        only18.Headers.Add("only18", "true");
        var rates = (await Body(await client.SendAsync(only18)))["data"]!.AsArray().Select(r => r!["id"]!.GetValue<int>()).Order();
        // Of the rates 2, 3, 8, 9 and 10, the header leaves out 2 and 9; Order() makes the check
        // independent of reply order.
        Assert.Equal(new[] { 3, 8, 10 }, rates);

        var recipient = new LegalEntity { Name = "Покупатель" };
        await factory.Seed(recipient);
        // Two NDS rate requisites for the recipient: "Без НДС" from 2024-01-01 and "В том числе
        // 20%" from 2025-01-01. The rate read for a document is the requisite in force on its
        // date.
        await factory.Seed(
            new ChangingRequisiteLegalEntity { LegalEntity = recipient, RequisiteType = LegalEntityRequisiteType.NdsRate, Value = "Без НДС", BeginningDate = new DateTime(2024, 1, 1) },
            new ChangingRequisiteLegalEntity { LegalEntity = recipient, RequisiteType = LegalEntityRequisiteType.NdsRate, Value = "В том числе 20%", BeginningDate = new DateTime(2025, 1, 1) });
        var before = new ServiceAcceptanceAct { Number = "A-1", DocDate = new DateTime(2024, 6, 1), RecipientLegalEntity = recipient };
        var after = new ServiceAcceptanceAct { Number = "A-2", DocDate = new DateTime(2025, 3, 1), RecipientLegalEntity = recipient };
        var early = new ServiceAcceptanceAct { Number = "A-3", DocDate = new DateTime(2023, 3, 1), RecipientLegalEntity = recipient };
        // Seed returns ids in the order the entities are passed: before, after, early.
        var ids = await factory.Seed(before, after, early);

        // The header names the kind of document and carries its id; this test sends only actId.
        async Task<HttpResponseMessage> Rate(string header, int id)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "api/NdsRate/GetRate");
            request.Headers.Add(header, id.ToString());
            return await client.SendAsync(request);
        }

        // 2024-06-01 falls under the first requisite, read as rate 2; 2025-03-01 falls under the
        // second, read as rate 8.
        Assert.Equal(2, (await Body(await Rate("actId", ids[0])))["data"]!.GetValue<int>());
        Assert.Equal(8, (await Body(await Rate("actId", ids[1])))["data"]!.GetValue<int>());
        // No rate was in force yet: 0.
        Assert.Equal(0, (await Body(await Rate("actId", ids[2])))["data"]!.GetValue<int>());
        // An act id that does not exist is refused with 400 rather than answered with 0.
        Assert.Equal(HttpStatusCode.BadRequest, (await Rate("actId", 999999)).StatusCode);
    }

    [Fact]
    public async Task NdsRate_InUseOnAnInvoiceLineIsNotDeleted()
    {
        var client = await factory.SignedInClient();
        // Rates carry the ids they are given (the rate list's fixed ids sit beside them).
        await Insert("insert into nds_rate (id, name, rate, is_include) values (50, '10%', 10, true), (51, '5%', 5, true)");
        var invoice = new Invoice { Number = "C-7", InvoiceDate = DateTime.Today };
        await factory.Seed(invoice);
        // The line refers to rate 50 through a stub that carries only the id.
        await factory.Seed(new InvoiceItem { Invoice = invoice, Name = "Перевозка", NDSRate = new NdsRate { Id = 50 }, Number = 1, Price = 110, Sum = 100, NDSSum = 10, TotalSum = 110 });

        // The refusal names the invoice that uses the rate, as a link to its card built from the
        // invoice id.
        var refused = await client.DeleteAsync("api/NdsRate/delete/50");
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains($"/Invoice/EditInvoice/{invoice.Id}", (await Body(refused))["message"]!.GetValue<string>());
        // Rate 51 is used nowhere, so its delete returns true.
        Assert.True((await Body(await client.DeleteAsync("api/NdsRate/delete/51")))["data"]!.GetValue<bool>());
    }

    [Fact]
    public async Task ManagementBalance_SumsTheArticlesPaymentsOverThePeriodAndItsFolder()
    {
        var client = await factory.SignedInClient();
        var item = new IncomeAndExpenseItem { Name = "Выручка", Code = "300" };
        var other = new IncomeAndExpenseItem { Name = "Прочее", Code = "301" };
        await factory.Seed(item, other);
        // Payments reach an income and expense item through their contract: Д-1 through item 300,
        // Д-2 through item 301.
        var contract = new Contract { Number = "Д-1", IncomeAndExpenseItem = item };
        var otherContract = new Contract { Number = "Д-2", IncomeAndExpenseItem = other };
        await factory.Seed(contract, otherContract);
        var day = new DateTime(2026, 5, 10);
        // Trace for item 300 in the period: credit 1000 minus debit 300 gives 700. The 5000 two
        // months earlier is outside the period and the 70 goes to the other item.
        await factory.Seed(
            new BankPayment { DateOperation = day, IsDebit = false, RublesSurface = 1000, Contract = contract, CreatedOn = day },
            new BankPayment { DateOperation = day, IsDebit = true, RublesSurface = 300, Contract = contract, CreatedOn = day },
            // Outside the period, and of another item: neither counts.
            new BankPayment { DateOperation = day.AddMonths(-2), IsDebit = false, RublesSurface = 5000, Contract = contract, CreatedOn = day },
            new BankPayment { DateOperation = day, IsDebit = false, RublesSurface = 70, Contract = otherContract, CreatedOn = day });
        // The folder is a group; its two children are tied to the same item, one summing payments
        // and one summing acts.
        var folder = new ManagementBalanceArticle { Name = "Активы", Code = "91000", IsGroup = true };
        await factory.Seed(folder);
        var cash = new ManagementBalanceArticle { Name = "Деньги", Code = "91100", Parent = folder, PaymentsAreUsedInTheCalculation = true, IncomeAndExpenseItems = { item } };
        var acts = new ManagementBalanceArticle { Name = "Акты", Code = "91200", Parent = folder, ActsAreUsedInTheCalculation = true, IncomeAndExpenseItems = { item } };
        await factory.Seed(cash, acts);

        // The period runs 5 days either side of 2026-05-10, which takes in all of that day's
        // payments.
        var response = await client.PostAsJsonAsync("api/ManagementBalance/Filtered",
            new { dateStart = day.AddDays(-5), dateEnd = day.AddDays(5), request = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() } });
        var data = (await Body(response))["data"]!;
        var rows = data["items"]!.AsArray().ToDictionary(r => r!["id"]!.GetValue<int>());
        // The payments article gets 700; the acts article gets 0 because no acts are seeded.
        Assert.Equal(700m, rows[cash.Id]!["sum"]!.GetValue<decimal>());
        Assert.Equal(0m, rows[acts.Id]!["sum"]!.GetValue<decimal>());
        // The folder's row is the sum of its children: 700 + 0.
        Assert.Equal(700m, rows[folder.Id]!["sum"]!.GetValue<decimal>());
        // The folder carries its children's sums: the footer adds the top rows only.
        Assert.Equal(700m, data["sum"]!.GetValue<decimal>());
        // The payments article holds all 700 of the footer, so its percent is 100.
        Assert.Equal(100m, rows[cash.Id]!["percent"]!.GetValue<decimal>());
        // Each row carries the names of its path: the root folder, then the second-level article.
        Assert.Equal("Активы", rows[cash.Id]!["managementBalanceArticleRootText"]!.GetValue<string>());
        Assert.Equal("Деньги", rows[cash.Id]!["managementBalanceArticleLevel2Text"]!.GetValue<string>());
    }

    /// <summary>
    /// Builds a pay type with two stages, due after 0 and after 10 days; the percents are the
    /// caller's. An id of 0 creates a new pay type and any other id updates that one.
    /// </summary>
    private static object TypePay(int first, int second, int id = 0) => new
    {
        id,
        typeDay = TypeDay.Bank,
        orderOfPriority = 1,
        typePayPercent = new { percentForTheFirstPostponement = first, percentForTheSecondPostponement = second },
        typePayPostponement = new { firstPostponement = 0, secondPostponement = 10 },
    };

    [Fact]
    public async Task TypePay_SavedWithItsStagesShowsThemInTheGridAndTheCombobox()
    {
        var client = await factory.SignedInClient();
        // Saved as 50% and 50%, a valid split.
        var id = (await Body(await client.PutAsJsonAsync("api/TypePay/", TypePay(50, 50))))["data"]!["id"]!.GetValue<int>();
        var contract = new Contract { Number = "Д-77" };
        await factory.Seed(contract);
        // Linking a contract to the pay type is what fills the grid's contracts column with
        // "Д-77".
        await factory.Seed(new ContractTypePay { Contract = contract, TypePay = new TypePayModel { Id = id }, OrderType = default });

        // The helper gives every pay type orderOfPriority 1, so the hasOrderOfPriority filter
        // keeps this one. The body sends no paging request.
        var rows = (await Body(await client.PostAsJsonAsync("api/TypePay/Filtered", new { hasOrderOfPriority = true })))["data"]!.AsArray();
        var row = rows.Single(r => r!["id"]!.GetValue<int>() == id)!;
        // The auto name is made from the stages, each as "percent% через days дн.", joined with ",
        // ". StartsWith allows more text after them.
        Assert.StartsWith("50% через 0 дн., 50% через 10 дн.", row["autoName"]!.GetValue<string>());
        // Stage values and percents come back as strings.
        Assert.Equal("0", row["firstTypePayValue"]!.GetValue<string>());
        Assert.Equal("10", row["secondTypePayValue"]!.GetValue<string>());
        Assert.Equal("50%", row["secondTypePayPercent"]!.GetValue<string>());
        // Only two stages were sent, so the third stage's value is absent or null, and the
        // JsonNode indexer returns null for both.
        Assert.Null(row["thirdTypePayValue"]);
        Assert.Equal("Д-77", row["contracts"]!.GetValue<string>());

        // With the withAutoName header, the combobox names the pay type by its auto name, the same
        // text as the grid.
        var combo = new HttpRequestMessage(HttpMethod.Post, "api/TypePay/GetForCombobox");
        combo.Headers.Add("withAutoName", "true");
        var item = (await Body(await client.SendAsync(combo)))["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == id)!;
        Assert.Equal(row["autoName"]!.GetValue<string>(), item["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task TypePay_WhosePercentsDoNotMakeAHundredIsRefused()
    {
        var client = await factory.SignedInClient();
        // 60 + 30 = 90, so the save is refused and the message gives the total that was sent.
        var refused = await client.PutAsJsonAsync("api/TypePay/", TypePay(60, 30));
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal("Сумма процентов должна быть 100%, указано 90%", (await Body(refused))["message"]!.GetValue<string>());

        var id = (await Body(await client.PutAsJsonAsync("api/TypePay/", TypePay(100, 0))))["data"]!["id"]!.GetValue<int>();
        // Updates are checked too: changing an existing 100/0 pay type to 70 + 20 = 90 is refused.
        var update = await client.PutAsJsonAsync("api/TypePay/", TypePay(70, 20, id));
        Assert.Equal(HttpStatusCode.BadRequest, update.StatusCode);
    }

    [Fact]
    public async Task OtherBankPayment_ShowsTheOtherSideWithIncomeExpenseAndSaldo()
    {
        var client = await factory.SignedInClient();
        // IsOur marks our company, so the buyer is the other side of both payments; the payment
        // types differ only in IsDebit.
        var ours = new Client { Name = "Наша компания", IsOur = true };
        var buyer = new Client { Name = "Покупатель" };
        var incoming = new PaymentType { Name = "Поступление", IsDebit = false };
        var outgoing = new PaymentType { Name = "Списание", IsDebit = true };
        await factory.Seed(ours, buyer, incoming, outgoing);
        var day = new DateTime(2026, 6, 1);
        // 900 comes in from the buyer on the 1st and 250 goes out to the buyer on the 2nd.
        await factory.Seed(
            new BankPayment { DateOperation = day, RublesSurface = 900, PaymentType = incoming, ClientSource = buyer, ClientRecipient = ours, CreatedOn = day },
            new BankPayment { DateOperation = day.AddDays(1), RublesSurface = 250, PaymentType = outgoing, ClientSource = ours, ClientRecipient = buyer, CreatedOn = day });

        var response = await client.PostAsJsonAsync("api/OtherBankPayment/Filtered",
            new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = new[] { "IncomeSum", "OtherClientName", "PaymentType" } });
        var data = (await Body(response))["data"]!;
        // The totals cover both rows: income 900, expense 250, saldo 900 − 250 = 650.
        Assert.Equal(900m, data["incomeSum"]!.GetValue<decimal>());
        Assert.Equal(250m, data["expenseSum"]!.GetValue<decimal>());
        Assert.Equal(650m, data["saldoAfter"]!.GetValue<decimal>());
        var items = data["items"]!.AsArray();
        // Newest first; both rows name the buyer as the other side.
        Assert.Equal(250m, items[0]!["expenseSum"]!.GetValue<decimal>());
        Assert.Equal(900m, items[1]!["incomeSum"]!.GetValue<decimal>());
        // Both rows name the buyer as the other side, whichever direction the money moved.
        Assert.All(items.Take(2), i => Assert.Equal("Покупатель", i!["otherClientName"]!.GetValue<string>()));
        Assert.Equal("Списание", items[0]!["paymentType"]!.GetValue<string>());
        // Each row's saldoAfter is its own income minus expense: 0 − 250 = −250 and 900 − 0 = 900.
        Assert.Equal(new[] { -250m, 900m }, items.Take(2).Select(i => i!["saldoAfter"]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task BankPayment_JournalRowsCountAMissingSideAsZeroInTheirSaldo()
    {
        var client = await factory.SignedInClient();
        var incoming = new PaymentType { Name = "Приход", IsDebit = false };
        var outgoing = new PaymentType { Name = "Расход", IsDebit = true };
        await factory.Seed(incoming, outgoing);
        var day = new DateTime(2026, 7, 1);
        // Neither payment has clients or cash desks; each has only a sum and a payment type.
        var income = new BankPayment { DateOperation = day, RublesSurface = 400, PaymentType = incoming, CreatedOn = day };
        var expense = new BankPayment { DateOperation = day, RublesSurface = 150, PaymentType = outgoing, CreatedOn = day };
        await factory.Seed(income, expense);

        var items = (await Body(await client.PostAsJsonAsync("api/BankPayment/Filtered", new
        {
            request = new { page = 1, pageSize = 100, sorts = Array.Empty<object>() }, columns = new[] { "IncomeSum", "ExpenseSum", "SaldoAfter" }
        })))["data"]!["items"]!.AsArray();
        // Finds a row by id; the ?. makes a missing saldoAfter come back as null, which would fail
        // the comparison below.
        decimal? Saldo(BankPayment p) => items.Single(i => i!["id"]!.GetValue<int>() == p.Id)!["saldoAfter"]?.GetValue<decimal>();
        // Each row counts its missing side as zero: 400 − 0 = 400 and 0 − 150 = −150.
        Assert.Equal(new decimal?[] { 400m, -150m }, new[] { Saldo(income), Saldo(expense) });
    }

    [Fact]
    public async Task LegalEntityCash_RegisterReportRunsTheSaldoFromTheBalanceBeforeThePeriod()
    {
        var client = await factory.SignedInClient();
        var group = new LegalEntityCash { Name = "Кассы офиса", IsGroup = true };
        await factory.Seed(group);
        // Both desks sit in one group, so the remains report can be asked for the group as a
        // whole.
        var desk = new LegalEntityCash { Name = "Касса 1", Parent = group, Fictitious = true };
        var other = new LegalEntityCash { Name = "Касса 2", Parent = group, Fictitious = true };
        await factory.Seed(desk, other);
        var day = new DateTime(2025, 3, 10);
        // Payment type 77 is inserted at a fixed id for the transfer between desks.
        await Insert("insert into payment_type (id, name) values (77, 'Перевод между кассами')");
        // Trace for the first desk: +1000 five days before the period, −300 on the 10th, −200
        // moved out to the other desk on the 11th, +50 on the 12th.
        await factory.Seed(
            new BankPayment { DateOperation = day.AddDays(-5), RublesSurface = 1000, Cash = desk, CreatedOn = day },
            new BankPayment { DateOperation = day, RublesSurface = 300, Cash = desk, IsDebit = true, CreatedOn = day },
            // A transfer from the desk to the other one: out of this desk, into the other.
            new BankPayment { DateOperation = day.AddDays(1), RublesSurface = 200, Cash = other, SourceCash = desk, PaymentType = new PaymentType { Id = 77 }, CreatedOn = day },
            new BankPayment { DateOperation = day.AddDays(2), RublesSurface = 50, Cash = desk, CreatedOn = day });
        // The period starts on the 10th, so the +1000 opens the balance and does not appear as a
        // row.
        var filter = new { cash = desk.Id, cashCenterType = (int)CashCenterType.Cash, dateFrom = day, dateTo = day.AddDays(3), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };

        var rows = (await Body(await client.PostAsJsonAsync("api/LegalEntityCash/ForRegisterReport", filter)))["data"]!.AsArray();
        // The running saldo starts from 1000: 1000 − 300 = 700, 700 − 200 = 500, 500 + 50 = 550.
        Assert.Equal(new[] { 700m, 500m, 550m }, rows.Select(r => r!["saldo"]!.GetValue<decimal>()));
        // The transfer out counts as debit for this desk even though the payment was saved without
        // IsDebit.
        Assert.Equal(new[] { true, true, false }, rows.Select(r => r!["isDebit"]!.GetValue<bool>()));

        var sums = (await Body(await client.PostAsJsonAsync("api/LegalEntityCash/Sums", filter)))["data"]!;
        // The sums come back as text formatted with "N2".
        Assert.Equal(1000m.ToString("N2"), sums["startBalance"]!.GetValue<string>());
        Assert.Equal(550m.ToString("N2"), sums["endBalance"]!.GetValue<string>());
        // Expense is 300 + 200 = 500, with the transfer counted as money out.
        Assert.Equal(500m.ToString("N2"), sums["expenseSum"]!.GetValue<string>());

        var remains = (await Body(await client.PostAsJsonAsync("api/LegalEntityCash/ForRemainsReport",
            new { dtStart = day, dtEnd = day.AddDays(3), groups = new[] { group.Id } })))["data"]!;
        var row = remains["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == desk.Id)!;
        // The desk row gives start 1000, income 50, expense 500 and end 550.
        Assert.Equal((1000m, 50m, 500m, 550m), (row["startSaldo"]!.GetValue<decimal>(), row["income"]!.GetValue<decimal>(), row["expense"]!.GetValue<decimal>(), row["endSaldo"]!.GetValue<decimal>()));
        Assert.Equal("Кассы офиса", row["group"]!.GetValue<string>());
        var received = remains["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == other.Id)!;
        // The other desk shows the 200 transfer as income.
        Assert.Equal(200m, received["income"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task LegalEntityCash_GroupWithDesksStaysAGroup()
    {
        var client = await factory.SignedInClient();
        var group = new LegalEntityCash { Name = "Группа касс", IsGroup = true };
        await factory.Seed(group);
        await factory.Seed(new LegalEntityCash { Name = "Касса в группе", Parent = group });

        // A group that still holds a desk cannot be saved as a non-group.
        var response = await client.PutAsJsonAsync("api/LegalEntityCash", new { id = group.Id, name = group.Name, isGroup = false });
        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);

        // A desk created under a group is sent without fictitious, yet is saved as fictitious and
        // keeps its parent.
        var created = await client.PutAsJsonAsync("api/LegalEntityCash", new { name = "Новая касса", parent = new { id = group.Id } });
        var saved = (await Body(created))["data"]!;
        Assert.True(saved["fictitious"]!.GetValue<bool>());
        Assert.Equal(group.Id, saved["parent"]!["id"]!.GetValue<int>());
    }

    private Task<(Invoice invoice, object dto)> SeedInvoice(string number) => FinanceDocumentSeed.SeedInvoice(factory, number);

    [Fact]
    public async Task Invoice_SaveCountsItsLinesAtTheRateInForceAndTheCardAndJournalShowTheTotal()
    {
        var client = await factory.SignedInClient();
        // The seeded line is 2 × 100 with no sums set; the PUT of the DTO is what works them out.
        var (invoice, dto) = await SeedInvoice("101");

        var saved = await client.PutAsJsonAsync("api/Invoice", dto);
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        // The save returns the invoice sum it worked out: 2 × 100 = 200.
        Assert.Equal(200m, (await Body(saved))["data"]!["sum"]!.GetValue<decimal>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // A fresh session reads the line as stored, with its sums and the rate 61 from the
        // supplier's requisite.
        var line = session.Query<InvoiceItem>().Single(i => i.Invoice.Id == invoice.Id);
        // 20% included in 200: 33.33 of VAT, 166.67 without it.
        Assert.Equal((200m, 33.33m, 166.67m, 61), (line.TotalSum, line.NDSSum, line.Sum, line.NDSRate.Id));

        var card = (await Body(await client.GetAsync($"api/Invoice/{invoice.Id}")))["data"]!;
        Assert.Equal("101", card["extraName"]!.GetValue<string>());
        Assert.Equal(200m, card["sum"]!.GetValue<decimal>());
        // The card lists a print form whose URL carries the invoice id.
        Assert.Contains(card["printForms"]!.AsArray(), f => f!["baseUrl"]!.GetValue<string>() == $"/Print/ExportDoc?invoiceId={invoice.Id}");

        // The journal is filtered by the invoice's source legal entity, which SeedInvoice makes
        // new on each call, so exactly one row is expected.
        var journal = await client.PostAsJsonAsync("api/Invoice/Filtered", new
        {
            sourceLegalEntity = invoice.SourceLegalEntity.Id,
            request = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() }, columns = Array.Empty<string>()
        });
        var rows = (await Body(journal))["data"]!.AsArray();
        Assert.Equal(invoice.Id, rows.Single()!["id"]!.GetValue<int>());
        Assert.Equal(200m, rows.Single()!["sum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task Invoice_PayStatusFollowsItsBankPaymentsAndASaveWithoutTheRecipientIsRefused()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("102");
        var payment = new BankPayment { DateOperation = new DateTime(2025, 3, 5), RublesSurface = 50, CreatedOn = new DateTime(2025, 3, 5) };
        await factory.Seed(payment);
        // The 50 reaches the invoice only through a BankPaymentLink row.
        await factory.Seed(new BankPaymentLink { BankPayment = payment, Invoice = invoice, Sum = 50 });

        // The save recounts the pay status: 50 of 200 paid is PartiallyPaid.
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        var card = (await Body(await client.GetAsync($"api/Invoice/{invoice.Id}")))["data"]!;
        Assert.Equal((int)StatusProviderAccountToPay.PartiallyPaid, card["status"]!.GetValue<int>());

        var rest = new BankPayment { DateOperation = new DateTime(2025, 3, 6), RublesSurface = 150, CreatedOn = new DateTime(2025, 3, 6) };
        await factory.Seed(rest);
        await factory.Seed(new BankPaymentLink { BankPayment = rest, Invoice = invoice, Sum = 150 });
        // Another 150 brings the paid total to 200, the full sum, so after the next save the
        // status is Paid.
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        card = (await Body(await client.GetAsync($"api/Invoice/{invoice.Id}")))["data"]!;
        Assert.Equal((int)StatusProviderAccountToPay.Paid, card["status"]!.GetValue<int>());

        // The DTO is an anonymous type that cannot drop a property, so it is round-tripped into a
        // JsonObject to remove one.
        var noRecipient = JsonNode.Parse(System.Text.Json.JsonSerializer.Serialize(dto))!.AsObject();
        noRecipient.Remove("recipientLegalEntity");
        var refused = await client.PutAsJsonAsync("api/Invoice", noRecipient);
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        // A save without the recipient legal entity is refused and the message names it.
        Assert.Contains("юридическое лицо получателя", (await Body(refused))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Invoice_SaveWithoutTheRightToEditTheResponsibleKeepsIt()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("106");
        var other = new Employee { Login = "other106", Name = "Другой Пётр" };
        await factory.Seed(other);

        var withResponsible = JsonNode.Parse(System.Text.Json.JsonSerializer.Serialize(dto))!.AsObject();
        // The DTO is given a responsible employee it does not set by default.
        withResponsible["responsible"] = new JsonObject { ["id"] = other.Id };
        // The save succeeds, but the responsible is not changed: the stored invoice still has
        // none.
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", withResponsible)).StatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Null(session.Get<Invoice>(invoice.Id).Responsible);
    }

    [Fact]
    public async Task Invoice_SpreadsToOrdersWithinItsSumAndPrintsItsLines()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("103");
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        // Both orders belong to the invoice's recipient client.
        var order = new Order { Client = invoice.ClientRecipient, DtOrder = new DateTime(2025, 3, 2) };
        var other = new Order { Client = invoice.ClientRecipient, DtOrder = new DateTime(2025, 3, 3) };
        await factory.Seed(order, other);

        // Attaches part of the invoice sum to an order; forClient is true for each call.
        Task<HttpResponseMessage> Attach(Order to, decimal sum) =>
            client.PutAsJsonAsync("api/Invoice/AttachInvoiceToOrder", new { invoice = invoice.Id, order = to.Id, sum, forClient = true });
        // 150 of the 200 goes to the first order.
        Assert.True((await Body(await Attach(order, 150)))["data"]!.GetValue<bool>());
        // 50 of the 200 is left for other orders.
        var refused = await Attach(other, 60);
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("нераспределённой части счёта", (await Body(refused))["message"]!.GetValue<string>());
        // A second attach of 10 to the same order is refused, even though 10 fits within the 50
        // left.
        Assert.Equal(HttpStatusCode.BadRequest, (await Attach(order, 10)).StatusCode);

        // The first order has one invoice link, for 150.
        var links = (await Body(await client.PostAsJsonAsync("api/Invoice/OrderInvoicesForOrder", new { id = order.Id })))["data"]!;
        Assert.Equal(150m, links["items"]!.AsArray().Single()!["sum"]!.GetValue<decimal>());

        var autosums = (await Body(await client.PostAsJsonAsync("api/Invoice/LoadAutosums", new { sourceLegalEntity = invoice.SourceLegalEntity.Id })))["data"]!;
        // With no payments the whole 200 is unpaid, and 200 − 150 = 50 is left for orders.
        Assert.Equal((200m, 200m, 50m), (autosums["sum"]!.GetValue<decimal>(), autosums["unpaidSum"]!.GetValue<decimal>(), autosums["remainsForOrders"]!.GetValue<decimal>()));

        var print = (await Body(await client.GetAsync($"api/Invoice/forPrint/{invoice.Id}")))["data"]!;
        // The print form uses the invoice number as its name and repeats the line's sum and VAT.
        Assert.Equal("103", print["name"]!.GetValue<string>());
        var line = print["items"]!.AsArray().Single()!;
        Assert.Equal(("Перевозка", 200m, 33.33m), (line["name"]!.GetValue<string>(), line["totalSum"]!.GetValue<decimal>(), line["ndsSum"]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task TransportDocument_SavedDocumentComesInTheGridWithItsScanLinksAndSumsAndAVehicleIsRequired()
    {
        var client = await factory.SignedInClient();
        // The vehicle's price comes back as a grid-level value below.
        var vehicle = new TransportVehicle { Number = "Т001ДК77", VehiclePrice = 1500000 };
        // The scan's file type is the delivery card; both file links in the grid resolve to it.
        var scanType = new FileType { Name = "Карточка доставки" };
        await factory.Seed(vehicle, scanType);
        var dto = new { transportVehicle = new { id = vehicle.Id }, documentType = (int)TransportDocumentType.Casco, series = "ХХХ", numberValue = "0123456789" };

        // A document sent without a vehicle is refused with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/TransportDocument", new { documentType = 1, series = "ХХХ" })).StatusCode);
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/TransportDocument", dto)))["id"]!.GetValue<int>();
        // seriesWithNumber joins the series and the number with one space.
        Assert.Equal("ХХХ 0123456789", (await ApiFactory.Data(await client.GetAsync($"api/TransportDocument/{id}")))["seriesWithNumber"]!.GetValue<string>());
        // The scan is tied to the saved document through a stub that carries only its id.
        var scan = new FileEntity { Name = "карточка.pdf", Src = "/files/card.pdf", FileType = scanType, TransportDocument = new TransportDocument { Id = id } };
        await factory.Seed(scan);

        // The grid is filtered by the document id, so exactly one row is expected.
        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportDocument/Filtered", new { id, request = new { page = 1, pageSize = 20 } }));
        var row = grid["items"]!.AsArray().Single()!;
        // Only a delivery card: both links lead to it.
        Assert.Equal($"/FileEntity/Download?&fileId={scan.Id}&stream=true", row["cardOrConfirmFileLink"]!.GetValue<string>());
        Assert.Equal($"/FileEntity/Download?&fileId={scan.Id}&stream=true", row["proofDeliveryFileLink"]!.GetValue<string>());
        // The vehicle price is a field of the grid reply, not of the row.
        Assert.Equal(1500000, grid["transportVehicleVehiclePrice"]!.GetValue<int>());
    }

    [Fact]
    public async Task TransportDocument_AnAttachedInvoiceAddsItsPartToTheDocumentsSumAndDetaches()
    {
        var client = await factory.SignedInClient();
        var document = new TransportDocument { TransportVehicle = new TransportVehicle { Number = "Т002ДК77" }, Series = "ААА", NumberValue = "42", CreatedOn = DateTime.UtcNow };
        var invoice = new Invoice { Number = "ТД-1", InvoiceDate = new DateTime(2025, 3, 1), CreatedOn = DateTime.UtcNow, FIO = "Иванов Иван Иванович" };
        // The vehicle is seeded before the document that refers to it, in the same call.
        await factory.Seed(document.TransportVehicle, document, invoice);
        // The invoice's only line has a TotalSum of 300; attaching the whole invoice uses it.
        await factory.Seed(new InvoiceItem { Invoice = invoice, Name = "Полис", Number = 1, Price = 300, TotalSum = 300 });

        // Every parameter goes in a header; the document id is appended to each call so callers
        // pass only the rest.
        Task<HttpResponseMessage> Post(string route, params (string name, string value)[] headers)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, $"api/TransportDocument/{route}");
            foreach (var (name, value) in headers.Append(("transportDocumentId", document.Id.ToString())))
                request.Headers.Add(name, value);
            return client.SendAsync(request);
        }

        // Reads the document's sum from the grid, filtered by its id.
        async Task<decimal> Sum() => (await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportDocument/Filtered", new { id = document.Id })))["transportDocumentSum"]!.GetValue<decimal>();
        var invoiceId = ("invoiceId", invoice.Id.ToString());

        // An invoice id that does not exist is refused with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await Post("PostAttachInvoice", ("invoiceId", "999999"))).StatusCode);
        Assert.True((await ApiFactory.Data(await Post("PostAttachInvoice", invoiceId))).GetValue<bool>());
        // Attached whole: the invoice's 300.
        Assert.Equal(300m, await Sum());
        Assert.True((await ApiFactory.Data(await Post("PostDetachInvoice", invoiceId))).GetValue<bool>());
        // Detaching takes the invoice's part off again, back to 0.
        Assert.Equal(0m, await Sum());

        // SaveAttachInvoice attaches with an explicit sum, sent as the text "120.5".
        Assert.True((await ApiFactory.Data(await Post("SaveAttachInvoice", invoiceId, ("sum", "120.5")))).GetValue<bool>());
        Assert.Equal(120.5m, await Sum());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Attaching writes the document's series and number onto the invoice as text, and the
        // invoice's FIO into the document's comment.
        Assert.Equal("ААА 42", (await session.GetAsync<Invoice>(invoice.Id)).TransportDocument);
        Assert.Equal("Иванов Иван Иванович", (await session.GetAsync<TransportDocument>(document.Id)).Comment);
    }

    [Fact]
    public async Task TransportDocument_SavingTheSumOfAnAttachedInvoiceChangesItsLink()
    {
        var client = await factory.SignedInClient();
        var document = new TransportDocument { TransportVehicle = new TransportVehicle { Number = "Т004ДК77" }, Series = "ВВВ", NumberValue = "9", CreatedOn = DateTime.UtcNow };
        var invoice = new Invoice { Number = "ТД-4", InvoiceDate = new DateTime(2025, 3, 3), CreatedOn = DateTime.UtcNow };
        await factory.Seed(document.TransportVehicle, document, invoice);
        // The invoice is already linked to the document for 300.
        await factory.Seed(new InvoiceTransportDocument { Invoice = invoice, TransportDocument = document, Sum = 300 });

        var request = new HttpRequestMessage(HttpMethod.Post, "api/TransportDocument/SaveAttachInvoice");
        request.Headers.Add("transportDocumentId", document.Id.ToString());
        request.Headers.Add("invoiceId", invoice.Id.ToString());
        request.Headers.Add("sum", "120");
        Assert.True((await ApiFactory.Data(await client.SendAsync(request))).GetValue<bool>());
        // Saving 120 replaces the link's sum instead of adding to it: 120, not 420.
        Assert.Equal(120m, (await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportDocument/Filtered", new { id = document.Id })))["transportDocumentSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task Invoice_ListForATransportDocumentHoldsTheInvoicesLinkedToIt()
    {
        var client = await factory.SignedInClient();
        var document = new TransportDocument { TransportVehicle = new TransportVehicle { Number = "Т003ДК77" }, Series = "БББ", NumberValue = "7", CreatedOn = DateTime.UtcNow };
        var linked = new Invoice { Number = "ТД-2", Name = "ТД-2", InvoiceDate = new DateTime(2025, 3, 2), CreatedOn = DateTime.UtcNow };
        var other = new Invoice { Number = "ТД-3", InvoiceDate = new DateTime(2025, 3, 2), CreatedOn = DateTime.UtcNow };
        await factory.Seed(document.TransportVehicle, document, linked, other);
        // Only the first invoice is linked; the second is left out of the list.
        await factory.Seed(new InvoiceTransportDocument { Invoice = linked, TransportDocument = document, Sum = 50 });

        var list = (await ApiFactory.Data(await client.GetAsync($"api/Invoice/GetInvoicesForTransportDocument/{document.Id}"))).AsArray();
        Assert.Equal(linked.Id, list.Single()!["id"]!.GetValue<int>());
        // The list names each invoice as "Счет № number от date", with the date as dd.MM.yyyy.
        Assert.StartsWith("Счет № ТД-2 от 02.03.2025", list.Single()!["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task Act_MadeFromAnInvoiceTakesItsLinesAndSumAndASecondOneIsRefused()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("103");
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);

        // Making an act from the invoice returns the new act's id under actId.
        var made = await client.GetAsync($"api/Act/actFromInvoice/{invoice.Id}");
        Assert.Equal(HttpStatusCode.OK, made.StatusCode);
        var actId = (await ApiFactory.Data(made))["actId"]!.GetValue<int>();

        var card = await ApiFactory.Data(await client.GetAsync($"api/Act/{actId}"));
        Assert.Equal(200m, card["totalSum"]!.GetValue<decimal>());
        Assert.Equal(200m, card["nomenclatureItems"]!.AsArray().Single()!["totalSum"]!.GetValue<decimal>());
        // The act's 200 is covered in full by the invoice's 200, so nothing is left for other
        // invoices.
        Assert.Equal(0m, card["remainsForInvoices"]!.GetValue<decimal>());
        // The act takes its recipient legal entity from the invoice.
        Assert.Equal(invoice.RecipientLegalEntity.Id, card["recipientLegalEntity"]!["id"]!.GetValue<int>());

        // 50 of the invoice paid: the act's row shows 150 unpaid.
        var payment = new BankPayment { DateOperation = new DateTime(2025, 3, 5), RublesSurface = 50, CreatedOn = new DateTime(2025, 3, 5) };
        await factory.Seed(payment);
        await factory.Seed(new BankPaymentLink { BankPayment = payment, Invoice = invoice, Sum = 50 });
        // The journal of acts of type 0 holds the new act; it is picked out by id.
        var journal = await client.PostAsJsonAsync("api/Act/Filtered", new
        {
            types = new[] { 0 }, request = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() }, columns = Array.Empty<string>()
        });
        var row = (await ApiFactory.Data(journal))["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == actId)!;
        // The act keeps its 200 total and shows 200 − 50 = 150 unpaid.
        Assert.Equal((200m, 150m), (row["totalSum"]!.GetValue<decimal>(), row["unpaid"]!.GetValue<decimal>()));

        // A second act from the same invoice is refused; the message says acts have already been
        // made.
        var again = await client.GetAsync($"api/Act/actFromInvoice/{invoice.Id}");
        Assert.Equal(HttpStatusCode.BadRequest, again.StatusCode);
        Assert.Contains("уже созданы акты", (await Body(again))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Act_SaveRecountsItsLinesAndIsRefusedWithoutTheRecipient()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("104");
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        var actId = (await ApiFactory.Data(await client.GetAsync($"api/Act/actFromInvoice/{invoice.Id}")))["actId"]!.GetValue<int>();
        // The card is read as a JsonObject so it can be edited and sent back as it is.
        var card = (await ApiFactory.Data(await client.GetAsync($"api/Act/{actId}"))).AsObject();

        // Three at 100 with 20% included: 300 in all, 50 of it VAT.
        var line = card["nomenclatureItems"]!.AsArray().Single()!.AsObject();
        // Only the quantity changes, from 2 to 3; the save recounts the line from it.
        line["number"] = 3;
        var saved = await client.PutAsJsonAsync("api/Act", card);
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The act is reread through the BaseAct query, so whatever act type was made is found.
        var act = session.Query<BaseAct>().Single(a => a.Id == actId);
        var item = act.NomenclatureItems.Single();
        Assert.Equal((300m, 300m, 50m), (act.TotalSum!.Value, item.TotalSum, item.NDSSum));

        // The same card without the recipient legal entity is refused, as for invoices.
        card.Remove("recipientLegalEntity");
        var refused = await client.PutAsJsonAsync("api/Act", card);
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("юридическое лицо получателя", (await Body(refused))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Act_XmlDataCarriesItsNumberDateLinesAndSums()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("105");
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        var actId = (await ApiFactory.Data(await client.GetAsync($"api/Act/actFromInvoice/{invoice.Id}")))["actId"]!.GetValue<int>();

        // Web defaults give the camelCase names the API uses for this DTO.
        var xml = System.Text.Json.JsonSerializer.Deserialize<Common.DTO.ActBaseFileXmlDto>(
            await ApiFactory.Data(await client.GetAsync($"api/Act/ForXmlFile/{actId}")), new System.Text.Json.JsonSerializerOptions(System.Text.Json.JsonSerializerDefaults.Web))!;
        var line = xml.Document.InvoiceTableDetail.InformationAboutGoods.Single();
        // Amounts in the XML data are strings with two decimals and a point: "200.00".
        Assert.Equal(("Перевозка", "200.00"), (line.Name, line.PriceWithTax));
        var total = xml.Document.InvoiceTableDetail.TotalPaid;
        // The totals split 200 into 166.67 without VAT and 33.33 of VAT.
        Assert.Equal(("200.00", "166.67", "33.33"), (total.WithTax, total.WithoutNds, total.Sum.Sum));
        Assert.NotEmpty(xml.Document.Object.Number);
        // 001 writes it as the XML file (Utils.Docs' GetXmlFile).
        new System.Xml.Serialization.XmlSerializer(typeof(Common.DTO.ActBaseFileXmlDto)).Serialize(TextWriter.Null, xml);
        // An act id that does not exist gives 204 No Content rather than an error.
        Assert.Equal(HttpStatusCode.NoContent, (await client.GetAsync("api/Act/ForXmlFile/999999")).StatusCode);
    }

    [Fact]
    public async Task PaymentOrder_MadeForAControlPaymentTakesItsSidesAndUnpaidSumWithItsVatInThePurposeAndABadPriorityIsRefused()
    {
        var client = await factory.SignedInClient();
        // Rate 61 is inserted only if it is not already there, so the test can run after others
        // that add it.
        await Insert("insert into nds_rate (id, name, rate, is_include) values (61, '20% в счетах', 20, true) on conflict (id) do nothing");
        var our = new LegalEntity { Name = "ООО Мы 104", INN = "7701000001", KPP = "770101001" };
        var recipient = new LegalEntity { Name = "ООО Перевозчик 104", INN = "7702000002" };
        var bank = new Bank { Name = "Банк 104", Code = "044525104" };
        await factory.Seed(our, recipient, bank);
        // Both accounts are main accounts of the same bank; the raw insert below gives one to each
        // legal entity.
        var accounts = await factory.Seed(new LegalEntityBankAccount { Number = "40702810000000000104", IsMain = true, Bank = bank },
            new LegalEntityBankAccount { Number = "40702810000000000204", IsMain = true, Bank = bank });
        // The junction rows link account 0 to our entity and account 1 to the recipient.
        await Insert($"insert into legal_entity_bank_account_legal_entity values ({accounts[0]}, {our.Id}), ({accounts[1]}, {recipient.Id})");
        var invoice = new Invoice { Number = "104", InvoiceDate = new DateTime(2025, 3, 1), CreatedOn = DateTime.UtcNow, SourceLegalEntity = recipient, RecipientLegalEntity = our };
        await factory.Seed(invoice);
        await factory.Seed(new InvoiceItem { Invoice = invoice, Name = "Перевозка", Number = 1, Price = 1500, NDSRate = new NdsRate { Id = 61 } });
        // The control payment is for 1500 with 300 already paid, so 1200 is left.
        var plan = new OrderExpendMoney { Invoice = invoice, OurPayerLegalEntity = our, RecipientLegalEntity = recipient, AmountMoney = 1500, Paid = 300, Purpose = "Оплата по счёту № 104" };
        await factory.Seed(plan);

        // Only the foundation document is sent; the amount, VAT, number and recipient INN are
        // taken from it.
        var made = (await Body(await client.PutAsJsonAsync("api/PaymentOrder", new { foundationDocument = new { id = plan.Id } })))["data"]!;
        // The unpaid 1200 with the 20% included in it: 200 of VAT.
        Assert.Equal((1200m, 200m, "1", "7702000002"), (made["documentAmount"]!.GetValue<decimal>(), made["amountNDS"]!.GetValue<decimal>(),
            made["number"]!.GetValue<string>(), made["legalEntityINN"]!.GetValue<string>()));
        var card = (await Body(await client.GetAsync($"api/PaymentOrder/{made["id"]!.GetValue<int>()}")))["data"]!;
        // The purpose is the control payment's text with the sum and the included VAT appended.
        Assert.Equal("Оплата по счёту № 104 Сумма 1200.00, в т.ч. НДС 200.00", card["purpose"]!.GetValue<string>());
        Assert.Equal(plan.Id, card["foundationDocument"]!["id"]!.GetValue<int>());

        // Rewriting swaps the old suffix for one built from the new sum; an NDS amount of 0 gives
        // "без НДС".
        var rewritten = await client.PostAsJsonAsync("api/PaymentOrder/RewritePurpose", new { sum = 1000, amoundNds = 0, oldPurpose = card["purpose"]!.GetValue<string>() });
        Assert.Equal("Оплата по счёту № 104 Сумма 1000.00, без НДС", (await Body(rewritten))["data"]!.GetValue<string>());

        // The file comes back as base64 text of windows-1251 bytes, with each field on its own
        // CRLF line.
        var file = (await Body(await client.PostAsJsonAsync("api/PaymentOrder/GenerateFile", new { paymentOrderList = new[] { made["id"]!.GetValue<int>() } })))["data"]!;
        var text = System.Text.Encoding.GetEncoding("windows-1251").GetString(Convert.FromBase64String(file.GetValue<string>()));
        // The payer account is our main account and the recipient account is the other entity's.
        Assert.Contains("Сумма=1200.00\r\nПлательщикСчет=40702810000000000104\r\n", text);
        Assert.Contains("ПолучательСчет=40702810000000000204\r\n", text);

        // Priority 7 is refused; the message gives the allowed range, 1 to 5.
        var refused = await client.PutAsJsonAsync("api/PaymentOrder", new { id = made["id"]!.GetValue<int>(), number = "1", priority = 7, foundationDocument = new { id = plan.Id } });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("Очередность платежа должна быть от 1 до 5", (await Body(refused))["message"]!.GetValue<string>());
    }


    [Fact]
    public async Task PaymentOrder_SavedWithoutABankPaymentAddsNoPaymentLinkToTheInvoice()
    {
        var client = await factory.SignedInClient();
        var our = new LegalEntity { Name = "ООО Мы 105" };
        var recipient = new LegalEntity { Name = "ООО Перевозчик 105" };
        var invoice = new Invoice { Number = "105", InvoiceDate = new DateTime(2025, 3, 1), CreatedOn = DateTime.UtcNow, SourceLegalEntity = recipient, RecipientLegalEntity = our };
        // This control payment has no Paid, and no bank payment is made for it.
        var plan = new OrderExpendMoney { Invoice = invoice, OurPayerLegalEntity = our, RecipientLegalEntity = recipient, AmountMoney = 1500, Purpose = "Оплата по счёту № 105" };
        await factory.Seed(our, recipient, invoice, plan);

        var made = (await Body(await client.PutAsJsonAsync("api/PaymentOrder", new { foundationDocument = new { id = plan.Id } })))["data"]!;
        // A full save with priority 5, the top of the allowed range, and the full 1500.
        var saved = await client.PutAsJsonAsync("api/PaymentOrder", new { id = made["id"]!.GetValue<int>(), number = "1", priority = 5, documentAmount = 1500, foundationDocument = new { id = plan.Id } });

        // On failure, the reply body is shown as the assertion message.
        Assert.True(saved.IsSuccessStatusCode, await saved.Content.ReadAsStringAsync());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // With no bank payment behind the payment order, no payment link is added to the invoice.
        Assert.Empty(session.Query<BankPaymentLink>().Where(l => l.Invoice.Id == invoice.Id).ToList());
    }

    [Fact]
    public async Task Invoice_NewOneForAnOrderIsNumberedPerSourceAndSpreadToItAndAClientWithoutItsDataSetIsRefused()
    {
        var client = await factory.SignedInClient();
        // A new invoice starts with debt status 1, a fixed row.
        await Insert("insert into invoice_debt_status (id, name) values (1, 'Нет долга') on conflict (id) do nothing");
        var our = new Client { Name = "Мы 401", IsOur = true };
        // Only the buyer has MinimumDataSet; the stranger's entity is used below for the refused
        // case.
        var buyer = new Client { Name = "Покупатель 401", MinimumDataSet = true };
        var stranger = new Client { Name = "Незнакомец 401" };
        await factory.Seed(our, buyer, stranger);
        var ourEntity = new LegalEntity { Name = "ООО Мы 401", Client = our };
        var buyerEntity = new LegalEntity { Name = "ООО Покупатель 401", Client = buyer };
        var strangerEntity = new LegalEntity { Name = "ООО Незнакомец 401", Client = stranger };
        await factory.Seed(ourEntity, buyerEntity, strangerEntity);
        var order = new Order { Client = buyer, DtOrder = DateTime.Today };
        await factory.Seed(order);
        // Each new invoice sends its sum as the distributed amount, so the whole sum goes to the
        // order.
        object NewInvoice(LegalEntity recipient, decimal sum) => new
        {
            order = order.Id, sourceLegalEntity = ourEntity.Id, recipientLegalEntity = recipient.Id, sum, distributed = sum,
            invoiceDate = DateTime.Today, forClient = true
        };

        var first = await client.PutAsJsonAsync("api/Invoice/AttachNewInvoiceToOrder", NewInvoice(buyerEntity, 1000));
        Assert.Equal(HttpStatusCode.OK, first.StatusCode);
        // The reply's data is the new invoice id itself, not an object.
        var firstId = (await ApiFactory.Data(first)).GetValue<int>();
        var secondId = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Invoice/AttachNewInvoiceToOrder", NewInvoice(buyerEntity, 300)))).GetValue<int>();

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var made = session.Query<Invoice>().Where(i => i.Id == firstId || i.Id == secondId).OrderBy(i => i.Id).ToList();
        // Numbers start at 1 and go up for each invoice from the same source legal entity: "1",
        // then "2".
        Assert.Equal(new[] { "1", "2" }, made.Select(i => i.Number));
        // The recipient client is taken from the recipient legal entity's client.
        Assert.Equal((1000m, buyer.Id), (made[0].Sum, made[0].ClientRecipient.Id));
        // The order holds one link for each new invoice, for 1000 and 300.
        Assert.Equal(new[] { 1000m, 300m }, session.Query<OrderInvoice>().Where(l => l.Order.Id == order.Id).OrderBy(l => l.Id).Select(l => l.Sum!.Value).ToList());

        // An invoice to a client without the minimum data set is refused, and the message says so.
        var refused = await client.PutAsJsonAsync("api/Invoice/AttachNewInvoiceToOrder", NewInvoice(strangerEntity, 100));
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("минимальный набор данных", (await Body(refused))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task FinNomenclature_InvoiceLineAddedOnTheCardIsRecountedAtItsRateAndReadBackAndOneWithoutAUnitIsRefused()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("301");
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        var unit = new FinMeasurementUnit { Name = "шт" };
        var loading = new FinNomenclature { Name = "Погрузка", IsService = true };
        await factory.Seed(unit, loading);
        // pageId and pageName tell ItemsUpdate which card the line belongs to.
        HttpRequestMessage Update(object line)
        {
            var request = new HttpRequestMessage(HttpMethod.Put, "api/FinNomenclature/ItemsUpdate") { Content = JsonContent.Create(line) };
            request.Headers.Add("pageId", invoice.Id.ToString());
            request.Headers.Add("pageName", "EditInvoice");
            return request;
        }

        // Three at 50 with 20% included: 150, 25 of it VAT.
        var saved = await ApiFactory.Data(await client.SendAsync(Update(new
        {
            num = 2, name = "Погрузка", number = 3, price = 50, nomenclature = new { id = loading.Id }, ndsRate = new { id = 61 }, measurementUnit = new { id = unit.Id }
        })));
        // An empty validationErrors object means the line passed.
        Assert.Empty(saved["validationErrors"]!.AsObject());
        Assert.Equal((150m, 25m), (saved["item"]!["totalSum"]!.GetValue<decimal>(), saved["item"]!["ndsSum"]!.GetValue<decimal>()));

        var read = new HttpRequestMessage(HttpMethod.Get, "api/FinNomenclature/ItemsRead");
        read.Headers.Add("pageId", invoice.Id.ToString());
        // The page name is sent in lower case this time and the lines are still returned.
        read.Headers.Add("pageName", "editinvoice");
        var lines = (await ApiFactory.Data(await client.SendAsync(read))).AsArray();
        // The seeded line comes first, then the new one.
        Assert.Equal(new[] { "Перевозка", "Погрузка" }, lines.Select(l => l!["name"]!.GetValue<string>()));
        // The invoice sum now covers both lines: 200 + 150 = 350.
        Assert.Equal(350m, (await ApiFactory.Data(await client.GetAsync($"api/Invoice/{invoice.Id}")))["sum"]!.GetValue<decimal>());

        // The same line without a measurement unit is refused inside the reply data, with an error
        // under MeasurementUnit.
        var refused = await ApiFactory.Data(await client.SendAsync(Update(new
        {
            num = 3, name = "Погрузка", number = 1, price = 50, nomenclature = new { id = loading.Id }, ndsRate = new { id = 61 }
        })));
        Assert.Contains("MeasurementUnit", refused["validationErrors"]!.AsObject().Select(e => e.Key));
    }

    [Fact]
    public async Task ContractAttachment_SavedForAnOrderIsNumberedPerContractListedPrintedAndDeletedAndOneWithoutADateIsRefused()
    {
        var client = await factory.SignedInClient();
        var (invoice, _) = await SeedInvoice("301");
        // The contract joins the invoice's two clients and is dated before the attachments.
        var contract = new Contract { Number = "Д-301", DateFrom = new DateTime(2025, 1, 10), Client = invoice.ClientRecipient, Source = invoice.ClientSource };
        await factory.Seed(contract);
        var order = new Order { Client = invoice.ClientRecipient, DtOrder = new DateTime(2025, 3, 2) };
        await factory.Seed(order);
        // The attachment refers to an existing contract and names the legal entities of both
        // sides.
        object Attachment() => new
        {
            contract = new { id = contract.Id }, order = new { id = order.Id }, dateFrom = new DateTime(2025, 3, 3), type = "Существующий договор",
            contractSourceLegalEntity = new { id = invoice.SourceLegalEntity.Id }, contractClientLegalEntity = new { id = invoice.RecipientLegalEntity.Id }
        };

        var first = await ApiFactory.Data(await client.PutAsJsonAsync("api/ContractAttachment", Attachment()));
        var second = await ApiFactory.Data(await client.PutAsJsonAsync("api/ContractAttachment", Attachment()));
        // Numbers start at 1 and go up for each attachment of the same contract.
        Assert.Equal(("1", "2"), (first["number"]!.GetValue<string>(), second["number"]!.GetValue<string>()));
        var id = first["id"]!.GetValue<int>();

        var card = await ApiFactory.Data(await client.GetAsync($"api/ContractAttachment/{id}"));
        // The card returns orderId as a string.
        Assert.Equal((contract.Id, order.Id.ToString()), (card["contract"]!["id"]!.GetValue<int>(), card["orderId"]!.GetValue<string>()));
        object Grid(int ofId) => new { id = ofId, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = new[] { "Number", "DateFrom" } };
        // The order's list and the contract's grid both hold the two attachments.
        Assert.Equal(2, (await ApiFactory.Data(await client.PostAsJsonAsync("api/ContractAttachment/PostForOrder", Grid(order.Id)))).AsArray().Count);
        Assert.Equal(2, (await ApiFactory.Data(await client.PostAsJsonAsync("api/ContractAttachment/Filtered", Grid(contract.Id)))).AsArray().Count);
        var print = await ApiFactory.Data(await client.GetAsync($"api/ContractAttachment/forPrint/{id}"));
        Assert.Equal(("1", "Д-301"), (print["number"]!.GetValue<string>(), print["contractNumber"]!.GetValue<string>()));
        var cabinet = (await ApiFactory.Data(await client.GetAsync($"api/ContractAttachment/ContractsForCabinet/{invoice.ClientRecipient.Id}"))).AsArray();
        // The client's cabinet shows the contract as "Договор N number от " followed by its date.
        Assert.StartsWith("Договор N Д-301 от ", cabinet.Single()!["contractText"]!.GetValue<string>());

        // An update without dateFrom is refused with a message asking for the attachment date.
        var undated = await client.PutAsJsonAsync("api/ContractAttachment", new { id, contract = new { id = contract.Id } });
        Assert.Equal(HttpStatusCode.BadRequest, undated.StatusCode);
        Assert.Contains("Введите дату приложения", (await Body(undated))["message"]!.GetValue<string>());

        // After the delete, a fresh session finds no attachment with that id.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/ContractAttachment/delete/{id}"))).GetValue<bool>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.False(session.Query<ContractAttachment>().Any(a => a.Id == id));
    }

    [Fact]
    public async Task ContractAttachment_WithANewClientContractMakesTheContractNumberedByItsIdAndClient()
    {
        var client = await factory.SignedInClient();
        // The client contracts' type (2), income item (2), pay status (1) and the default currency (151) are fixed rows.
        await Insert("insert into legal_entity_contract_type (id, name) values (2, 'С клиентом') on conflict (id) do nothing",
            "insert into income_and_expense_item (id, name, code) values (2, 'Выручка', '2') on conflict (id) do nothing",
            "insert into contract_type_pay_status (id, name) values (1, 'Новый') on conflict (id) do nothing",
            "insert into currency (id, name, iso) values (151, 'Рубль', 'RUB') on conflict (id) do nothing");
        var (invoice, _) = await SeedInvoice("302");
        var order = new Order { Client = invoice.ClientRecipient, DtOrder = new DateTime(2025, 3, 2) };
        await factory.Seed(order);

        // This type creates a new client contract, with our legal entity as its source and the
        // supplier's entity as its client.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/ContractAttachment", new
        {
            order = new { id = order.Id }, dateFrom = new DateTime(2025, 3, 4), contractDateFrom = new DateTime(2025, 3, 4), type = "Создать новый договор с клиентом",
            contractSourceLegalEntity = new { id = invoice.RecipientLegalEntity.Id }, contractClientLegalEntity = new { id = invoice.SourceLegalEntity.Id }
        }));
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var attachment = session.Get<ContractAttachment>(saved["id"]!.GetValue<int>());
        // The new contract is numbered "contract id-client id" using the supplier's client id; it
        // has type 2 and currency 151, and the attachment is its first, "1".
        Assert.Equal(($"{attachment.Contract.Id}-{invoice.ClientSource.Id}", 2, 151, "1"),
            (attachment.Contract.Number, attachment.Contract.Type.Id, attachment.Contract.Currency.Id, attachment.Number));
    }
}

/// <summary>
/// The bank payments (in a database of their own: the other-side journal's totals count every payment).
/// </summary>
public class BankPaymentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Same envelope reader as in the other class, duplicated because the helpers are private.
    /// </summary>
    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    private Task Insert(params string[] sql) => FinanceDocumentSeed.Insert(factory, sql);

    /// <summary>
    /// This class seeds into its own fixture's database through the same shared helper.
    /// </summary>
    private Task<(Invoice invoice, object dto)> SeedInvoice(string number) => FinanceDocumentSeed.SeedInvoice(factory, number);

    [Fact]
    public async Task BankPayment_CashPaymentOfAnInvoicePaysItWithinWhatIsUnpaidAndTheJournalAndCardShowIt()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("201");
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        var desk = new LegalEntityCash { Name = "Касса 201" };
        await factory.Seed(desk);
        // A cash payment on the desk against the invoice, with payment type 6 and the invoice's
        // two legal entities.
        object Payment(decimal sum) => new
        {
            dateOperation = new DateTime(2025, 3, 10), rublesSurface = sum, paymentType = new { id = 6 }, cash = new { id = desk.Id },
            invoice = new { id = invoice.Id }, sourceLegalEntity = new { id = invoice.SourceLegalEntity.Id }, recipientLegalEntity = new { id = invoice.RecipientLegalEntity.Id }
        };

        // PutCashFromInvoice saves the payment and pays the invoice with it.
        var saved = await client.PutAsJsonAsync("api/BankPayment/PutCashFromInvoice", Payment(150));
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        var id = (await ApiFactory.Data(saved))["id"]!.GetValue<int>();
        var invoiceCard = await ApiFactory.Data(await client.GetAsync($"api/Invoice/{invoice.Id}"));
        // 150 of 200 leaves the invoice PartiallyPaid.
        Assert.Equal((int)StatusProviderAccountToPay.PartiallyPaid, invoiceCard["status"]!.GetValue<int>());

        // 50 of the 200 is left unpaid: 60 is refused.
        var over = await client.PutAsJsonAsync("api/BankPayment/PutCashFromInvoice", Payment(60));
        Assert.Equal(HttpStatusCode.BadRequest, over.StatusCode);
        // The refusal says the sum may not be more than the unpaid sum.
        Assert.Contains("не может быть больше неоплаченной суммы", (await Body(over))["message"]!.GetValue<string>());

        var card = await ApiFactory.Data(await client.GetAsync($"api/BankPayment/{id}"));
        // The card shows the payment as incoming (isDebit false) on the desk.
        Assert.Equal((150m, false, desk.Id), (card["rublesSurface"]!.GetValue<decimal>(), card["isDebit"]!.GetValue<bool>(), card["cash"]!["id"]!.GetValue<int>()));
        // The source client is taken from the source legal entity's client; the DTO sent only the
        // entity.
        Assert.Equal(invoice.SourceLegalEntity.Client.Id, card["clientSource"]!["id"]!.GetValue<int>());

        var journal = await ApiFactory.Data(await client.PostAsJsonAsync("api/BankPayment/Filtered", new
        {
            ids = new[] { id }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = new[] { "IncomeSum", "RemainsInvoices" }
        }));
        // The journal totals: income 150, saldo 150, and nothing left to spread over invoices
        // because all 150 went to the invoice.
        Assert.Equal((150m, 150m, 0m), (journal["incomeSum"]!.GetValue<decimal>(), journal["saldoAfter"]!.GetValue<decimal>(), journal["remainsInvoices"]!.GetValue<decimal>()));
        var row = journal["items"]!.AsArray().Single()!;
        Assert.Equal((id, 150m, 0m), (row["id"]!.GetValue<int>(), row["incomeSum"]!.GetValue<decimal>(), row["remainsInvoices"]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task BankPayment_CardSavedAndDeletedAndATransferWithoutTheRoleOrAZeroSumIsRefused()
    {
        var client = await factory.SignedInClient();
        var (invoice, _) = await SeedInvoice("202");
        // The DTO sends no isDebit; the saved card below reads true with payment type 5.
        var payment = new
        {
            dateOperation = new DateTime(2025, 3, 11), rublesSurface = 500, documentNumber = "п/п 202", paymentType = new { id = 5 },
            sourceLegalEntity = new { id = invoice.RecipientLegalEntity.Id }, recipientLegalEntity = new { id = invoice.SourceLegalEntity.Id }
        };
        var saved = await client.PutAsJsonAsync("api/BankPayment/", payment);
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        var id = (await ApiFactory.Data(saved))["id"]!.GetValue<int>();
        var card = await ApiFactory.Data(await client.GetAsync($"api/BankPayment/{id}"));
        Assert.Equal(("п/п 202", 500m, true), (card["documentNumber"]!.GetValue<string>(), card["rublesSurface"]!.GetValue<decimal>(), card["isDebit"]!.GetValue<bool>()));
        Assert.Equal(invoice.SourceLegalEntity.Id, card["recipientLegalEntity"]!["id"]!.GetValue<int>());

        // Delete returns true, and a fresh session no longer finds the payment.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/BankPayment/delete/{id}"))).GetValue<bool>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.False(session.Query<BankPayment>().Any(p => p.Id == id));

        // A zero sum is refused before anything else is checked.
        var zero = await client.PutAsJsonAsync("api/BankPayment/", new { rublesSurface = 0, paymentType = new { id = 7 } });
        Assert.Equal(HttpStatusCode.BadRequest, zero.StatusCode);
        Assert.Contains("Сумма должна быть больше нуля", (await Body(zero))["message"]!.GetValue<string>());
        // Payment type 8 is refused for the signed-in user, and the message names the transfer
        // between desks.
        var transfer = await client.PutAsJsonAsync("api/BankPayment/", new { rublesSurface = 10, paymentType = new { id = 8 } });
        Assert.Equal(HttpStatusCode.BadRequest, transfer.StatusCode);
        Assert.Contains("Перевод между кассами", (await Body(transfer))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task BankPayment_TransferBetweenDesksMadeByACashierGetsItsIncomingSideOnSaveWhichFollowsItsSum()
    {
        // The transfer below refers to contract 31393, inserted at that id along with item 614.
        await Insert("insert into income_and_expense_item (id, name) values (614, 'Перевод между кассами (Поступления)')",
            "insert into contract (id, income_and_expense_item_id) values (31393, 614)");
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The cashier gets both transfer roles, which the signed-in user lacks in the previous
        // test.
        var transfers = new PermissionGroup { Name = "Переводы", Role = Role.InternalCashTransfer };
        var payments = new PermissionGroup { Name = "Перевод между кассами", Role = Role.InternalCashPayment };
        session.Save(transfers);
        session.Save(payments);
        // The cashier takes the admin's post; the session has to reload the admin to read it.
        var cashierId = (int)session.Save(new Employee { Name = "Кассир", IsActive = true, Post = session.Get<Employee>(factory.AdminId).Post, Roles = { transfers, payments } });
        await session.Commit();
        var from = new LegalEntityCash { Name = "Касса 210" };
        var to = new LegalEntityCash { Name = "Касса 211" };
        await factory.Seed(from, to);
        var client = await factory.SignedInClient();
        // The signed-in client's u-id header is swapped for the cashier's id, so these calls are
        // made as the cashier.
        client.DefaultRequestHeaders.Remove("u-id");
        client.DefaultRequestHeaders.Add("u-id", cashierId.ToString());

        // NewInternalCash gives the id that both saves below update.
        var id = (await ApiFactory.Data(await client.GetAsync("api/BankPayment/NewInternalCash")))["id"]!.GetValue<int>();
        object Transfer(decimal sum) => new
        {
            id, dateOperation = new DateTime(2025, 3, 12), rublesSurface = sum, paymentType = new { id = 8 }, contract = new { id = 31393 },
            sourceCash = new { id = from.Id }, cash = new { id = to.Id }
        };
        // The same transfer is saved twice under one id, first for 300 and then for 350.
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/BankPayment/", Transfer(300))).StatusCode);
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/BankPayment/", Transfer(350))).StatusCode);

        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var incoming = session.Query<BankPayment>().Single(p => p.TransferCashPayment.Id == id);
        // Single shows one incoming counterpart after two saves. It has type 9, the later sum 350,
        // and the two desks in the positions asserted.
        Assert.Equal((9, 350m, to.Id, from.Id), (incoming.PaymentType.Id, incoming.RublesSurface, incoming.SourceCash.Id, incoming.Cash.Id));
        // The outgoing payment links back to its incoming counterpart.
        Assert.Equal(incoming.Id, session.Get<BankPayment>(id).TransferCashPayment.Id);
    }

    [Fact]
    public async Task BankPayment_SavedUnderAControlPaymentPaysItPartlyThenFullyAndMovedToAnotherRecountsBoth()
    {
        var client = await factory.SignedInClient();
        var (invoice, _) = await SeedInvoice("203");
        // Two control payments, for 100 and for 30.
        var oem = new OrderExpendMoney { AmountMoney = 100 };
        var other = new OrderExpendMoney { AmountMoney = 30 };
        await factory.Seed(oem, other);
        // Saves a payment to a control payment; an id of 0 creates one and any other id moves that
        // payment.
        async Task<int> Save(decimal sum, int oemId, int id = 0) => (await ApiFactory.Data(await client.PutAsJsonAsync("api/BankPayment/", new
        {
            id, dateOperation = new DateTime(2025, 3, 12), rublesSurface = sum, paymentType = new { id = 5 }, orderExpendMoney = new { id = oemId },
            sourceLegalEntity = new { id = invoice.RecipientLegalEntity.Id }, recipientLegalEntity = new { id = invoice.SourceLegalEntity.Id }
        })))["id"]!.GetValue<int>();
        (decimal, StatusProviderAccountToPay) State(int id)
        {
            var found = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<OrderExpendMoney>(id);
            return (found.Paid ?? 0, found.Status);
        }

        var first = await Save(40, oem.Id);
        // 40 of 100 is PartiallyPaid; adding 60 brings it to 100, which is Paid.
        Assert.Equal((40m, StatusProviderAccountToPay.PartiallyPaid), State(oem.Id));
        var second = await Save(60, oem.Id);
        Assert.Equal((100m, StatusProviderAccountToPay.Paid), State(oem.Id));

        // Moved to another control payment, the payment leaves the first partly paid and covers the other.
        await Save(40, other.Id, first);
        // Moving the 40 leaves 100 − 40 = 60 on the first.
        Assert.Equal((60m, StatusProviderAccountToPay.PartiallyPaid), State(oem.Id));
        // The other control payment's 40 covers its 30, so it is Paid.
        Assert.Equal((40m, StatusProviderAccountToPay.Paid), State(other.Id));
        // With its last payment moved off too, nothing is paid: the first is unpaid again.
        await Save(60, other.Id, second);
        // With both payments moved off, the first has 0 paid and is NotPaid.
        Assert.Equal((0m, StatusProviderAccountToPay.NotPaid), State(oem.Id));
        // The control payment card's payments grid counts its rows.
        var payments = await Body(await client.GetAsync($"api/BankPayment/paymentsForOem/{other.Id}"));
        // The other control payment now has both payments: 2 rows totalling 40 + 60 = 100.
        Assert.Equal(2, payments["dataCount"]!.GetValue<int>());
        Assert.Equal(100m, payments["data"]!["paymentSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task BankPayment_UnallocatedPartBecomesAPaidInvoiceOfItsPayerAndTheConductedPaymentIsNotAllocatedTwice()
    {
        var client = await factory.SignedInClient();
        // The robot employee (261), the nomenclature of such invoices (5) and the current debt status (1) are fixed rows.
        await Insert("insert into employee (id, login, is_active, utc, should_receive_limit_sms) values (261, 'robot', true, 3, false) on conflict (id) do nothing",
            "insert into fin_nomenclature (id, name, is_service, is_group) values (5, 'Услуги', true, false) on conflict (id) do nothing",
            "insert into invoice_debt_status (id, name) values (1, 'Нет долга') on conflict (id) do nothing");
        var our = new Client { Name = "Мы 501", IsOur = true };
        var buyer = new Client { Name = "Покупатель 501", MinimumDataSet = true };
        await factory.Seed(our, buyer);
        var ourEntity = new LegalEntity { Name = "ООО Мы 501", Client = our };
        var buyerEntity = new LegalEntity { Name = "ООО Покупатель 501", Client = buyer };
        await factory.Seed(ourEntity, buyerEntity);
        // A featured incoming payment of 1000, not yet spread over any invoice.
        var payment = new BankPayment
        {
            DateOperation = new DateTime(2025, 4, 2), RublesSurface = 1000, IsDebit = false, CreatedOn = new DateTime(2025, 4, 2), IsFeatured = true,
            ClientSource = buyer, SourceLegalEntity = buyerEntity, ClientRecipient = our, RecipientLegalEntity = ourEntity
        };
        await factory.Seed(payment);

        // The call takes no body; the payment id is in the route.
        var made = await client.PostAsync($"api/BankPayment/CreateInvoiceActProvodka/{payment.Id}", null);
        Assert.Equal(HttpStatusCode.OK, made.StatusCode);
        // The reply is text that opens with a link to the new invoice's card.
        Assert.StartsWith("Счёт <a href='/Invoice/EditInvoice/", (await ApiFactory.Data(made)).GetValue<string>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The new invoice is found through its link to the payment.
        var invoice = session.Query<Invoice>().Single(i => i.Links.Any(l => l.BankPayment.Id == payment.Id));
        // The invoice runs the opposite way to the payment, from our entity to the buyer, for the
        // full 1000, and is Paid.
        Assert.Equal((1000m, StatusProviderAccountToPay.Paid, buyerEntity.Id, ourEntity.Id),
            (invoice.Sum, invoice.Status, invoice.RecipientLegalEntity.Id, invoice.SourceLegalEntity.Id));
        var saved = session.Get<BankPayment>(payment.Id);
        // After the call nothing is left to spread, the payment is marked conducted, and it is no
        // longer featured.
        Assert.Equal((0m, true, false), (saved.RemainsInvoices, saved.ConductedInODDS, saved.IsFeatured));

        // A second call for the same payment is refused because it is already spread over
        // invoices.
        var again = await client.PostAsync($"api/BankPayment/CreateInvoiceActProvodka/{payment.Id}", null);
        Assert.Equal(HttpStatusCode.BadRequest, again.StatusCode);
        Assert.Contains("Платёж уже распределён по счетам", (await Body(again))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task BankPayment_LinkedToAnInvoicePaysItOnceAndTheComboListsItAndTheLinkIsRemoved()
    {
        var client = await factory.SignedInClient();
        var (invoice, dto) = await SeedInvoice("203");
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Invoice", dto)).StatusCode);
        // A bank account cash centre is seeded for the invoice's recipient entity, the payer of
        // this payment.
        await factory.Seed(new CashCenter { Name = "Р/с 203", Type = CashCenterType.BankAccount, LegalEntity = invoice.RecipientLegalEntity });
        var payment = new BankPayment
        {
            DateOperation = new DateTime(2025, 3, 12), RublesSurface = 200, IsDebit = true, CreatedOn = DateTime.UtcNow,
            SourceLegalEntity = invoice.RecipientLegalEntity, RecipientLegalEntity = invoice.SourceLegalEntity
        };
        await factory.Seed(payment);

        // The combo gets the two legal entities as headers and must list the seeded invoice.
        var combo = new HttpRequestMessage(HttpMethod.Get, $"api/BankPayment/invForCombo/{payment.Id}");
        combo.Headers.Add("rcptLegalId", invoice.SourceLegalEntity.Id.ToString());
        combo.Headers.Add("sourceLegalId", invoice.RecipientLegalEntity.Id.ToString());
        var invoices = (await ApiFactory.Data(await client.SendAsync(combo))).AsArray();
        Assert.Contains(invoices, i => i!["id"]!.GetValue<int>() == invoice.Id);

        // A link for 120 of the invoice's 200.
        var link = new { invoiceId = invoice.Id, bankPaymentId = payment.Id, sum = 120 };
        var linked = await client.PutAsJsonAsync("api/BankPayment/PutLink", link);
        Assert.Equal(HttpStatusCode.OK, linked.StatusCode);
        // 120 of 200 makes the invoice PartiallyPaid.
        Assert.Equal((int)StatusProviderAccountToPay.PartiallyPaid, (await ApiFactory.Data(await client.GetAsync($"api/Invoice/{invoice.Id}")))["status"]!.GetValue<int>());
        // The same link a second time is refused as one that already exists.
        var twice = await client.PutAsJsonAsync("api/BankPayment/PutLink", link);
        Assert.Equal(HttpStatusCode.BadRequest, twice.StatusCode);
        Assert.Contains("Такая связь уже существует", (await Body(twice))["message"]!.GetValue<string>());

        // This GET carries a JSON body naming the grid columns.
        var links = new HttpRequestMessage(HttpMethod.Get, $"api/BankPayment/links/{payment.Id}") { Content = JsonContent.Create(new { columns = new[] { "Sum" } }) };
        var row = (await ApiFactory.Data(await client.SendAsync(links))).AsArray().Single()!;
        Assert.Equal(120m, row["sum"]!.GetValue<decimal>());

        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/BankPayment/links/{row["id"]!.GetValue<int>()}"))).GetValue<bool>());
        // Removing the only link makes the invoice NotPaid again.
        Assert.Equal((int)StatusProviderAccountToPay.NotPaid, (await ApiFactory.Data(await client.GetAsync($"api/Invoice/{invoice.Id}")))["status"]!.GetValue<int>());
    }

    /// <summary>
    /// A 1C client-bank exchange file (Windows-1251) with one document from the payer's INN to the recipient's.
    /// </summary>
    private static byte[] Statement1C(string number, string payerInn, string recipientInn, string sum)
    {
        // Code page 1251 is not available in .NET without the code pages provider, so it is
        // registered before GetEncoding.
        System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
        // The fields are joined with CRLF; each call makes one payment document dated 14.04.2025.
        return System.Text.Encoding.GetEncoding(1251).GetBytes(string.Join("\r\n",
            "1CClientBankExchange", "ВерсияФормата=1.03", "Кодировка=Windows", "СекцияДокумент=Платежное поручение", $"Номер={number}", "Дата=14.04.2025",
            $"Сумма={sum}", $"ПлательщикИНН={payerInn}", "Плательщик1=ООО Плательщик", $"ПолучательИНН={recipientInn}", "ПолучательСчет=40702810000000000001",
            "НазначениеПлатежа=Оплата по счету", "КонецДокумента", "КонецФайла"));
    }

    [Fact]
    public async Task BankPayment_1CStatementLoadsItsPaymentsOnceAndASharedInnIsAConflictAndAnotherFileIsRefused()
    {
        var client = await factory.SignedInClient();
        var our = new Client { Name = "Мы 204", IsOur = true };
        var buyer = new Client { Name = "Покупатель 204" };
        await factory.Seed(our, buyer);
        var ourEntity = new LegalEntity { Name = "ООО Мы 204", INN = "7700000204", Client = our };
        var buyerEntity = new LegalEntity { Name = "ООО Покупатель 204", INN = "5000000204", Client = buyer };
        // Two more entities share INN 5000000205, which makes a conflict when a statement refers
        // to it.
        await factory.Seed(ourEntity, buyerEntity, new LegalEntity { Name = "ИП Двойник", INN = "5000000205" }, new LegalEntity { Name = "ИП Двойник 2", INN = "5000000205" });

        var first = await ApiFactory.Data(await client.PostAsJsonAsync("api/BankPayment/LoadFrom1C",
            new { ourLegalEntity = ourEntity.Id, fileData = Statement1C("204", "5000000204", "7700000204", "1500.50") }));
        // The first load adds one payment of 1500.50 and finds none already present; a missing
        // count is read as 0.
        Assert.Equal((1, 0, 1500.50m), (first["paymentsLoaded"]!.GetValue<int>(), first["foundExistingPayments"]?.GetValue<int>() ?? 0, first["incomeSum"]!.GetValue<decimal>()));
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var payment = session.Query<BankPayment>().Single(p => p.DocumentNumber == "204" && p.InnSource == "5000000204");
        // The payer's INN gives the source entity and the recipient's gives our entity; the
        // payment comes in as not debit with the statement's purpose.
        Assert.Equal((buyerEntity.Id, ourEntity.Id, false, "Оплата по счету"),
            (payment.SourceLegalEntity.Id, payment.RecipientLegalEntity.Id, payment.IsDebit!.Value, payment.Destination));

        var again = await ApiFactory.Data(await client.PostAsJsonAsync("api/BankPayment/LoadFrom1C",
            new { ourLegalEntity = ourEntity.Id, fileData = Statement1C("204", "5000000204", "7700000204", "1500.50") }));
        // Loading the same file again adds nothing and finds the one payment already loaded.
        Assert.Equal((0, 1), (again["paymentsLoaded"]?.GetValue<int>() ?? 0, again["foundExistingPayments"]!.GetValue<int>()));

        var shared = await ApiFactory.Data(await client.PostAsJsonAsync("api/BankPayment/LoadFrom1C",
            new { ourLegalEntity = ourEntity.Id, fileData = Statement1C("205", "5000000205", "7700000204", "10") }));
        // The shared INN is reported as one conflict listing both candidate entities.
        Assert.Equal(2, shared["bankPaymentConflicts"]!.AsArray().Single()!["sourceLegalEntities"]!.AsArray().Count);

        // UTF-8 bytes without the exchange header are refused, and the message names the header it
        // expects.
        var other = await client.PostAsJsonAsync("api/BankPayment/LoadFrom1C", new { ourLegalEntity = ourEntity.Id, fileData = "не выписка"u8.ToArray() });
        Assert.Equal(HttpStatusCode.BadRequest, other.StatusCode);
        Assert.Contains("1CClientBankExchange", (await Body(other))["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task BankPayment_PrintListsThePaymentsBetweenTheInvoicesPartiesAndTheLastOneAndTheListForMatching()
    {
        var client = await factory.SignedInClient();
        var (invoice, _) = await SeedInvoice("206");
        // Every payment comes in from the invoice's source entity to its recipient, in May 2025.
        BankPayment Payment(int day, decimal sum) => new()
        {
            DateOperation = new DateTime(2025, 5, day), RublesSurface = sum, IsDebit = false, CreatedOn = DateTime.UtcNow,
            SourceLegalEntity = invoice.SourceLegalEntity, RecipientLegalEntity = invoice.RecipientLegalEntity
        };
        // The payments fall on the 5th, the 20th and the 28th.
        var (early, late, outside) = (Payment(5, 100), Payment(20, 300), Payment(28, 50));
        await factory.Seed(early, late, outside);

        var print = new HttpRequestMessage(HttpMethod.Get, "api/BankPayment/ForActPrint");
        // All parameters go as headers; the contracts header is empty.
        foreach (var (name, value) in new[] { ("sourceId", invoice.SourceLegalEntity.Id.ToString()), ("recipientId", invoice.RecipientLegalEntity.Id.ToString()),
                     ("dtStart", "2025-05-01"), ("dtEnd", "2025-05-25"), ("contracts", "") })
            print.Headers.Add(name, value);
        var printed = (await ApiFactory.Data(await client.SendAsync(print))).AsArray().Select(p => p!["id"]!.GetValue<int>()).ToList();
        // The period ends on the 25th, so the payments on the 5th and the 20th are printed and the
        // one on the 28th is not.
        Assert.Equal(new[] { early.Id, late.Id }, printed.Order());

        var last = await ApiFactory.Data(await client.PostAsJsonAsync("api/BankPayment/GetLastPaymentBetwenLegalEntities",
            new { ourLegalEntityId = invoice.RecipientLegalEntity.Id, legalEntityId = invoice.SourceLegalEntity.Id }));
        // The last payment between the two entities is the latest by date, the one on the 28th,
        // even though it falls outside the print period.
        Assert.Equal(outside.Id, last["id"]!.GetValue<int>());

        // A payment order of 200 is paid only by a payment whose rest covers it.
        var list = (await ApiFactory.Data(await client.PostAsJsonAsync("api/BankPayment/ForList", new
        {
            sourceLegalEntity = invoice.SourceLegalEntity.Id, isForPaymentOrder = true, paymentOrderSum = 200
        }))).AsArray();
        // The 300 payment is the only one large enough; 100 and 50 are both below 200.
        Assert.Equal(late.Id, list.Single()!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task BankPayment_CashCentresComboListsTheLegalEntitiesCentresAndMinusOneFiltersNothing()
    {
        var client = await factory.SignedInClient();
        var parent = new LegalEntity { Name = "ООО Холдинг 301" };
        await factory.Seed(parent);
        var first = new LegalEntity { Name = "ООО Первое 301", Parent = parent };
        var second = new LegalEntity { Name = "ООО Второе 301", Parent = parent };
        await factory.Seed(first, second);
        var desk = new CashCenter { Name = "Главная", Type = CashCenterType.Cash, LegalEntity = first };
        // A cash desk for the first entity and a bank account for the second, both under one
        // parent.
        var account = new CashCenter { Name = "Р/с 301", Type = CashCenterType.BankAccount, LegalEntity = second };
        await factory.Seed(desk, account);

        // Entity ids and parent ids go as comma-separated query values.
        async Task<JsonArray> Combo(string legals, string parents) =>
            (await ApiFactory.Data(await client.GetAsync($"api/BankPayment/cashCenters?ourLegalEntities={legals}&parents={parents}"))).AsArray();

        // As 003 sends it: the listed entities, parents "-1"; ordered by the combo's name.
        var both = await Combo($"{second.Id},{first.Id}", "-1");
        // Cash desks get "Касса " before their name in the combo, bank accounts do not; each entry
        // carries its entity's name and id.
        Assert.Equal(new[] { (desk.Id, "Касса Главная", "ООО Первое 301", first.Id), (account.Id, "Р/с 301", "ООО Второе 301", second.Id) },
            both.Select(c => (c!["id"]!.GetValue<int>(), c["comboName"]!.GetValue<string>(), c["legalEntityToString"]!.GetValue<string>(), c["legalEntityId"]!.GetValue<int>())));
        // Asking for the first entity only returns just its desk.
        Assert.Equal(desk.Id, (await Combo($"{first.Id}", "-1")).Single()!["id"]!.GetValue<int>());
        // "-1" for the entities lists every centre under the parent.
        Assert.Equal(2, (await Combo("-1", $"{parent.Id}")).Count);
    }
}

/// <summary>
/// Seeds the finance document test classes share.
/// </summary>
internal static class FinanceDocumentSeed
{
    /// <summary>
    /// Runs each statement in the order given in one session and commits once, after all of them.
    /// </summary>
    public static async Task Insert(ApiFactory factory, params string[] sql)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var statement in sql)
            await session.CreateSQLQuery(statement).ExecuteUpdateAsync();
        await session.Commit();
    }

    /// <summary>
    /// An invoice from a supplier (not ours) to our company, dated 2025-03-01, with one line of 2 × 100; the supplier's
    /// VAT rate of 20% (included) is in force from 2024.
    /// </summary>
    public static async Task<(Invoice invoice, object dto)> SeedInvoice(ApiFactory factory, string number)
    {
        // Added only if missing, since several tests in one database call this.
        await Insert(factory, "insert into nds_rate (id, name, rate, is_include) values (61, '20% в счетах', 20, true) on conflict (id) do nothing");
        // The number is added to every name so that each call makes new, separate rows.
        var supplier = new Client { Name = "Поставщик " + number };
        var our = new Client { Name = "Мы " + number, IsOur = true };
        await factory.Seed(supplier, our);
        var supplierEntity = new LegalEntity { Name = "ООО Поставщик " + number, Client = supplier };
        var ourEntity = new LegalEntity { Name = "ООО Мы " + number, Client = our };
        await factory.Seed(supplierEntity, ourEntity);
        // The requisite's value matches the name of rate 61, and from 2024-01-01 it is in force on
        // the invoice date.
        await factory.Seed(new ChangingRequisiteLegalEntity { LegalEntity = supplierEntity, RequisiteType = LegalEntityRequisiteType.NdsRate, Value = "20% в счетах", BeginningDate = new DateTime(2024, 1, 1) });
        var invoice = new Invoice
        {
            Number = number, InvoiceDate = new DateTime(2025, 3, 1), CreatedOn = DateTime.UtcNow, Status = StatusProviderAccountToPay.NotPaid,
            ClientSource = supplier, SourceLegalEntity = supplierEntity, ClientRecipient = our, RecipientLegalEntity = ourEntity
        };
        await factory.Seed(invoice);
        // The line gives only quantity and price; a save through the API works out its sums.
        await factory.Seed(new InvoiceItem { Invoice = invoice, Name = "Перевозка", Number = 2, Price = 100 });
        // The DTO carries the invoice id, so a PUT updates this invoice, and each side goes by id
        // only.
        var dto = new
        {
            id = invoice.Id, extraName = number, invoiceDate = invoice.InvoiceDate, willBePaid = 1,
            clientSource = new { id = supplier.Id }, sourceLegalEntity = new { id = supplierEntity.Id },
            clientRecipient = new { id = our.Id }, recipientLegalEntity = new { id = ourEntity.Id }
        };
        return (invoice, dto);
    }
}
