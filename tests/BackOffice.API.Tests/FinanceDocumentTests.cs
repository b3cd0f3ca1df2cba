using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

/// <summary>
/// The finance documents family: NDS rates, the management balance, the cash desks and their reports.
/// </summary>
public class FinanceDocumentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private async Task Insert(params string[] sql)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var statement in sql)
            await session.CreateSQLQuery(statement).ExecuteUpdateAsync();
        await session.Commit();
    }

    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    [Fact]
    public async Task NdsRate_ListsTheSingledOutRatesAndReadsALegalEntitysRateOnTheDocumentsDate()
    {
        var client = await factory.SignedInClient();
        await Insert("insert into nds_rate (id, name, rate, is_include) values (2, 'Без НДС', null, false), (3, '18%', 18, true), (8, '20%', 20, true), (9, '25%', 25, true), (10, '22%', 22, true)");
        var only18 = new HttpRequestMessage(HttpMethod.Get, "api/NdsRate/GetForComboBox");
        only18.Headers.Add("only18", "true");
        var rates = (await Body(await client.SendAsync(only18)))["data"]!.AsArray().Select(r => r!["id"]!.GetValue<int>()).Order();
        Assert.Equal(new[] { 3, 8, 10 }, rates);

        var recipient = new LegalEntity { Name = "Покупатель" };
        await factory.Seed(recipient);
        await factory.Seed(
            new ChangingRequisiteLegalEntity { LegalEntity = recipient, RequisiteType = LegalEntityRequisiteType.NdsRate, Value = "Без НДС", BeginningDate = new DateTime(2024, 1, 1) },
            new ChangingRequisiteLegalEntity { LegalEntity = recipient, RequisiteType = LegalEntityRequisiteType.NdsRate, Value = "20%", BeginningDate = new DateTime(2025, 1, 1) });
        var before = new ServiceAcceptanceAct { Number = "A-1", DocDate = new DateTime(2024, 6, 1), RecipientLegalEntity = recipient };
        var after = new ServiceAcceptanceAct { Number = "A-2", DocDate = new DateTime(2025, 3, 1), RecipientLegalEntity = recipient };
        var early = new ServiceAcceptanceAct { Number = "A-3", DocDate = new DateTime(2023, 3, 1), RecipientLegalEntity = recipient };
        var ids = await factory.Seed(before, after, early);

        async Task<HttpResponseMessage> Rate(string header, int id)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "api/NdsRate/GetRate");
            request.Headers.Add(header, id.ToString());
            return await client.SendAsync(request);
        }

        Assert.Equal(2, (await Body(await Rate("actId", ids[0])))["data"]!.GetValue<int>());
        Assert.Equal(8, (await Body(await Rate("actId", ids[1])))["data"]!.GetValue<int>());
        // No rate was in force yet: 0.
        Assert.Equal(0, (await Body(await Rate("actId", ids[2])))["data"]!.GetValue<int>());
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
        var line = new NomenclatureItem { Name = "Перевозка", NDSRate = new NdsRate { Id = 50 }, Number = 1, Price = 110, Sum = 100, NDSSum = 10, TotalSum = 110 };
        await factory.Seed(line);
        await factory.Seed(new InvoiceItem { Invoice = invoice, NomenclatureItem = line, TotalSum = 110 });

        var refused = await client.DeleteAsync("api/NdsRate/delete/50");
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains($"/Invoice/EditInvoice/{invoice.Id}", (await Body(refused))["message"]!.GetValue<string>());
        Assert.True((await Body(await client.DeleteAsync("api/NdsRate/delete/51")))["data"]!.GetValue<bool>());
    }

    [Fact]
    public async Task ManagementBalance_SumsTheArticlesPaymentsOverThePeriodAndItsFolder()
    {
        var client = await factory.SignedInClient();
        var item = new IncomeAndExpenseItem { Name = "Выручка", Code = "300" };
        var other = new IncomeAndExpenseItem { Name = "Прочее", Code = "301" };
        await factory.Seed(item, other);
        var contract = new Contract { Number = "Д-1", IncomeAndExpenseItem = item };
        var otherContract = new Contract { Number = "Д-2", IncomeAndExpenseItem = other };
        await factory.Seed(contract, otherContract);
        var day = new DateTime(2026, 5, 10);
        await factory.Seed(
            new BankPayment { DateOperation = day, IsDebit = false, RublesSurface = 1000, Contract = contract, CreatedOn = day },
            new BankPayment { DateOperation = day, IsDebit = true, RublesSurface = 300, Contract = contract, CreatedOn = day },
            // Outside the period, and of another item: neither counts.
            new BankPayment { DateOperation = day.AddMonths(-2), IsDebit = false, RublesSurface = 5000, Contract = contract, CreatedOn = day },
            new BankPayment { DateOperation = day, IsDebit = false, RublesSurface = 70, Contract = otherContract, CreatedOn = day });
        var folder = new ManagementBalanceArticle { Name = "Активы", Code = "91000", IsGroup = true };
        await factory.Seed(folder);
        var cash = new ManagementBalanceArticle { Name = "Деньги", Code = "91100", Parent = folder, PaymentsAreUsedInTheCalculation = true, IncomeAndExpenseItems = { item } };
        var acts = new ManagementBalanceArticle { Name = "Акты", Code = "91200", Parent = folder, ActsAreUsedInTheCalculation = true, IncomeAndExpenseItems = { item } };
        await factory.Seed(cash, acts);

        var response = await client.PostAsJsonAsync("api/ManagementBalance/Filtered",
            new { dateStart = day.AddDays(-5), dateEnd = day.AddDays(5), request = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() } });
        var data = (await Body(response))["data"]!;
        var rows = data["items"]!.AsArray().ToDictionary(r => r!["id"]!.GetValue<int>());
        Assert.Equal(700m, rows[cash.Id]!["sum"]!.GetValue<decimal>());
        Assert.Equal(0m, rows[acts.Id]!["sum"]!.GetValue<decimal>());
        Assert.Equal(700m, rows[folder.Id]!["sum"]!.GetValue<decimal>());
        Assert.Equal(100m, rows[cash.Id]!["percent"]!.GetValue<decimal>());
        Assert.Equal("Активы", rows[cash.Id]!["managementBalanceArticleRootText"]!.GetValue<string>());
        Assert.Equal("Деньги", rows[cash.Id]!["managementBalanceArticleLevel2Text"]!.GetValue<string>());
    }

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
        var id = (await Body(await client.PutAsJsonAsync("api/TypePay/", TypePay(50, 50))))["data"]!["id"]!.GetValue<int>();
        var contract = new Contract { Number = "Д-77" };
        await factory.Seed(contract);
        await factory.Seed(new ContractTypePay { Contract = contract, TypePay = new TypePayModel { Id = id }, OrderType = default });

        var rows = (await Body(await client.PostAsJsonAsync("api/TypePay/Filtered", new { hasOrderOfPriority = true })))["data"]!.AsArray();
        var row = rows.Single(r => r!["id"]!.GetValue<int>() == id)!;
        Assert.StartsWith("50% через 0 дн., 50% через 10 дн.", row["autoName"]!.GetValue<string>());
        Assert.Equal("0", row["firstTypePayValue"]!.GetValue<string>());
        Assert.Equal("10", row["secondTypePayValue"]!.GetValue<string>());
        Assert.Equal("50%", row["secondTypePayPercent"]!.GetValue<string>());
        Assert.Null(row["thirdTypePayValue"]);
        Assert.Equal("Д-77", row["contracts"]!.GetValue<string>());

        var combo = new HttpRequestMessage(HttpMethod.Post, "api/TypePay/GetForCombobox");
        combo.Headers.Add("withAutoName", "true");
        var item = (await Body(await client.SendAsync(combo)))["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == id)!;
        Assert.Equal(row["autoName"]!.GetValue<string>(), item["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task TypePay_WhosePercentsDoNotMakeAHundredIsRefused()
    {
        var client = await factory.SignedInClient();
        var refused = await client.PutAsJsonAsync("api/TypePay/", TypePay(60, 30));
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal("Сумма процентов должна быть 100%, указано 90%", (await Body(refused))["message"]!.GetValue<string>());

        var id = (await Body(await client.PutAsJsonAsync("api/TypePay/", TypePay(100, 0))))["data"]!["id"]!.GetValue<int>();
        var update = await client.PutAsJsonAsync("api/TypePay/", TypePay(70, 20, id));
        Assert.Equal(HttpStatusCode.BadRequest, update.StatusCode);
    }

    [Fact]
    public async Task OtherBankPayment_ShowsTheOtherSideWithIncomeExpenseAndSaldo()
    {
        var client = await factory.SignedInClient();
        var ours = new Client { Name = "Наша компания", IsOur = true };
        var buyer = new Client { Name = "Покупатель" };
        var incoming = new PaymentType { Name = "Поступление", IsDebit = false };
        var outgoing = new PaymentType { Name = "Списание", IsDebit = true };
        await factory.Seed(ours, buyer, incoming, outgoing);
        var day = new DateTime(2026, 6, 1);
        await factory.Seed(
            new BankPayment { DateOperation = day, RublesSurface = 900, PaymentType = incoming, ClientSource = buyer, ClientRecipient = ours, CreatedOn = day },
            new BankPayment { DateOperation = day.AddDays(1), RublesSurface = 250, PaymentType = outgoing, ClientSource = ours, ClientRecipient = buyer, CreatedOn = day });

        var response = await client.PostAsJsonAsync("api/OtherBankPayment/Filtered",
            new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = new[] { "IncomeSum", "OtherClientName", "PaymentType" } });
        var data = (await Body(response))["data"]!;
        Assert.Equal(900m, data["incomeSum"]!.GetValue<decimal>());
        Assert.Equal(250m, data["expenseSum"]!.GetValue<decimal>());
        Assert.Equal(650m, data["saldoAfter"]!.GetValue<decimal>());
        var items = data["items"]!.AsArray();
        // Newest first; both rows name the buyer as the other side.
        Assert.Equal(250m, items[0]!["expenseSum"]!.GetValue<decimal>());
        Assert.Equal(900m, items[1]!["incomeSum"]!.GetValue<decimal>());
        Assert.All(items.Take(2), i => Assert.Equal("Покупатель", i!["otherClientName"]!.GetValue<string>()));
        Assert.Equal("Списание", items[0]!["paymentType"]!.GetValue<string>());
    }

    [Fact]
    public async Task LegalEntityCash_RegisterReportRunsTheSaldoFromTheBalanceBeforeThePeriod()
    {
        var client = await factory.SignedInClient();
        var group = new LegalEntityCash { Name = "Кассы офиса", IsGroup = true };
        await factory.Seed(group);
        var desk = new LegalEntityCash { Name = "Касса 1", Parent = group, Fictitious = true };
        var other = new LegalEntityCash { Name = "Касса 2", Parent = group, Fictitious = true };
        await factory.Seed(desk, other);
        var day = new DateTime(2025, 3, 10);
        await Insert("insert into payment_type (id, name) values (77, 'Перевод между кассами')");
        await factory.Seed(
            new BankPayment { DateOperation = day.AddDays(-5), RublesSurface = 1000, Cash = desk, CreatedOn = day },
            new BankPayment { DateOperation = day, RublesSurface = 300, Cash = desk, IsDebit = true, CreatedOn = day },
            // A transfer from the desk to the other one: out of this desk, into the other.
            new BankPayment { DateOperation = day.AddDays(1), RublesSurface = 200, Cash = other, SourceCash = desk, PaymentType = new PaymentType { Id = 77 }, CreatedOn = day },
            new BankPayment { DateOperation = day.AddDays(2), RublesSurface = 50, Cash = desk, CreatedOn = day });
        var filter = new { cash = desk.Id, cashCenterType = (int)CashCenterType.Cash, dateFrom = day, dateTo = day.AddDays(3), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };

        var rows = (await Body(await client.PostAsJsonAsync("api/LegalEntityCash/ForRegisterReport", filter)))["data"]!.AsArray();
        Assert.Equal(new[] { 700m, 500m, 550m }, rows.Select(r => r!["saldo"]!.GetValue<decimal>()));
        Assert.Equal(new[] { true, true, false }, rows.Select(r => r!["isDebit"]!.GetValue<bool>()));

        var sums = (await Body(await client.PostAsJsonAsync("api/LegalEntityCash/Sums", filter)))["data"]!;
        Assert.Equal(1000m.ToString("N2"), sums["startBalance"]!.GetValue<string>());
        Assert.Equal(550m.ToString("N2"), sums["endBalance"]!.GetValue<string>());
        Assert.Equal(500m.ToString("N2"), sums["expenseSum"]!.GetValue<string>());

        var remains = (await Body(await client.PostAsJsonAsync("api/LegalEntityCash/ForRemainsReport",
            new { dtStart = day, dtEnd = day.AddDays(3), groups = new[] { group.Id } })))["data"]!;
        var row = remains["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == desk.Id)!;
        Assert.Equal((1000m, 50m, 500m, 550m), (row["startSaldo"]!.GetValue<decimal>(), row["income"]!.GetValue<decimal>(), row["expense"]!.GetValue<decimal>(), row["endSaldo"]!.GetValue<decimal>()));
        Assert.Equal("Кассы офиса", row["group"]!.GetValue<string>());
        var received = remains["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == other.Id)!;
        Assert.Equal(200m, received["income"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task LegalEntityCash_GroupWithDesksStaysAGroup()
    {
        var client = await factory.SignedInClient();
        var group = new LegalEntityCash { Name = "Группа касс", IsGroup = true };
        await factory.Seed(group);
        await factory.Seed(new LegalEntityCash { Name = "Касса в группе", Parent = group });

        var response = await client.PutAsJsonAsync("api/LegalEntityCash", new { id = group.Id, name = group.Name, isGroup = false });
        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);

        var created = await client.PutAsJsonAsync("api/LegalEntityCash", new { name = "Новая касса", parent = new { id = group.Id } });
        var saved = (await Body(created))["data"]!;
        Assert.True(saved["fictitious"]!.GetValue<bool>());
        Assert.Equal(group.Id, saved["parent"]!["id"]!.GetValue<int>());
    }
}
