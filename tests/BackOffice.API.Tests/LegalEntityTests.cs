/*
 * Drives the legal-entity, our-bank-account and bank-account endpoints over HTTP through the
 * shared ApiFactory fixture. Each test seeds rows, takes a signed-in HttpClient and calls the API
 * with JSON bodies or header parameters. Payloads are read back through ApiFactory.Data and
 * checked field by field. Page is the paging body that every journal call sends as "request". The
 * tests check both the rows listed and the sums the journals compute over them.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class LegalEntityTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Asks for the first page of ten rows with an empty sort list. It is static and read-only, so
    /// every journal call in the class serialises the same body.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task LegalEntity_SavedFromItsCardIsListedWithTheJournalsSums()
    {
        // The ids are used in the order the entities were passed: ids[0] is the client and ids[1]
        // is the country.
        var ids = await factory.Seed(new Client { Name = "Ромашка" }, new Country { Name = "Россия" });
        var client = await factory.SignedInClient();

        // 001's New names the default country by id; one the dictionary lacks is not kept.
        var blank = await client.PutAsJsonAsync("api/LegalEntity/", new { client = new { id = ids[0] }, country = new { id = 185 } });
        // The blank card must still save and answer OK even though the country id it names is
        // unknown.
        Assert.Equal(HttpStatusCode.OK, blank.StatusCode);
        // The id read from the saved payload is sent with the next PUT, so that PUT fills in this
        // same row instead of adding a third entity. That is why the journals below count exactly
        // two.
        var id = (await ApiFactory.Data(blank))["id"]!.GetValue<int>();
        await client.PutAsJsonAsync("api/LegalEntity/", new { id, name = "ООО Ромашка", inn = "7701", client = new { id = ids[0] }, country = new { id = ids[1] }, employeeCount = 10, financialIndicatorIncome = 1000m });
        // This entity has no id, client or country, so it is a new row. It counts in the
        // unfiltered sums (10 + 5 = 15 employees, 1000 + 500 = 1500 income) but not in the
        // client-filtered journal.
        await client.PutAsJsonAsync("api/LegalEntity/", new { name = "ИП Лютиков", inn = "5502", employeeCount = 5, financialIndicatorIncome = 500m });

        // Only the first entity is bound to the client, so the forClient list holds exactly one
        // row.
        Assert.Equal("ООО Ромашка", Assert.Single((await ApiFactory.Data(await client.GetAsync($"api/LegalEntity/forClient/{ids[0]}"))).AsArray())!["name"]!.GetValue<string>());
        // The search combo sends the text URL-encoded in the f-text header, as 003's LoadDynamic does.
        var search = new HttpRequestMessage(HttpMethod.Get, "api/LegalEntity/LoadDynamic");
        // The header carries Cyrillic text, so it is URL-encoded before sending. The partial name
        // must still find the one matching entity and skip the other.
        search.Headers.Add("f-text", System.Web.HttpUtility.UrlEncode("Ромаш"));
        Assert.Equal("ООО Ромашка", Assert.Single((await ApiFactory.Data(await client.SendAsync(search))).AsArray())!["name"]!.GetValue<string>());
        // The card resolves clientName from the linked client; the name is not stored on the
        // entity itself.
        var card = await ApiFactory.Data(await client.GetAsync($"api/LegalEntity/{id}"));
        Assert.Equal("7701", card["inn"]!.GetValue<string>());
        Assert.Equal("Ромашка", card["clientName"]!.GetValue<string>());
        // Both entities were saved with an inn, so with isInn both are listed and both feed the
        // sums.
        var journal = await ApiFactory.Data(await client.PostAsJsonAsync("api/LegalEntity/Filtered", new { isInn = true, request = Page }));
        Assert.Equal(2, journal["items"]!.AsArray().Count);
        Assert.Equal(15, journal["employeeCountSum"]!.GetValue<int>());
        Assert.Equal(1500m, journal["financialIndicatorsIncomeSum"]!.GetValue<decimal>());
        // Filtering by client id leaves only the first entity. Its sum drops to 10 and countryName
        // comes from the seeded country.
        var byClient = await ApiFactory.Data(await client.PostAsJsonAsync("api/LegalEntity/Filtered", new { client = ids[0], request = Page }));
        Assert.Equal("Россия", Assert.Single(byClient["items"]!.AsArray())!["countryName"]!.GetValue<string>());
        Assert.Equal(10, byClient["employeeCountSum"]!.GetValue<int>());
    }

    [Fact]
    public async Task OtherProdReport_CountsEachSuppliersUnfilledContractsAndPaymentsWithoutAContract()
    {
        // Only the supplier's client is a producer, so the report lists that one entity. The buyer
        // is seeded to show that non-producers are left out.
        var supplier = new LegalEntity { Name = "ООО Поставщик", Client = new Client { Name = "Поставщик", IsProducer = true } };
        var other = new LegalEntity { Name = "ООО Покупатель", Client = new Client { Name = "Покупатель" } };
        // This contract has a number and a start date. The second contract seeded below has
        // neither, which makes it the one unfilled contract counted in anyEmptyContracts.
        var contract = new Contract { Number = "Д-1", DateFrom = new DateTime(2026, 1, 1), SourceLegalEntity = supplier };
        // The earlier payment has no contract and is the one counted in anyPaymentWithoutContract.
        // The later one is linked to the contract yet still sets lastPayment.
        await factory.Seed(supplier.Client, supplier, other.Client, other, contract,
            new Contract { SourceLegalEntity = supplier },
            new BankPayment { SourceLegalEntity = supplier, DateOperation = new DateTime(2026, 3, 1), CreatedOn = DateTime.Now },
            new BankPayment { SourceLegalEntity = supplier, DateOperation = new DateTime(2026, 3, 5), CreatedOn = DateTime.Now, Contract = contract });
        var client = await factory.SignedInClient();

        // The report body is only the paging request, with no filters.
        var report = await ApiFactory.Data(await client.PostAsJsonAsync("api/LegalEntity/OtherProdReport", new { request = Page }));
        var row = Assert.Single(report["items"]!.AsArray())!;
        Assert.Equal("ООО Поставщик", row["name"]!.GetValue<string>());
        Assert.Equal(1, row["anyEmptyContracts"]!.GetValue<int>());
        Assert.Equal(1, row["anyPaymentWithoutContract"]!.GetValue<int>());
        // lastPayment is the latest DateOperation among the supplier's payments, whether or not a
        // payment is tied to a contract.
        Assert.Equal(new DateTime(2026, 3, 5), row["lastPayment"]!.GetValue<DateTime>());
        // The report also returns a top-level total of contract-less payments across its rows:
        // here the one row's 1.
        Assert.Equal(1, report["anyPaymentWithoutContract"]!.GetValue<int>());

        // 1 keeps the rows where the count is there, 2 those where it isn't; a period reads the chosen last date.
        var withoutEmpty = await ApiFactory.Data(await client.PostAsJsonAsync("api/LegalEntity/OtherProdReport", new { anyEmptyContracts = 2, request = Page }));
        // The supplier has one unfilled contract, so asking for rows without any (2) leaves
        // nothing.
        Assert.Empty(withoutEmpty["items"]!.AsArray());
        // dateType 1 makes dateFrom apply to the last payment date. Both payments fall before it,
        // so the supplier is filtered out.
        var april = await ApiFactory.Data(await client.PostAsJsonAsync("api/LegalEntity/OtherProdReport",
            new { dateFrom = new DateTime(2026, 4, 1), dateType = 1, request = Page }));
        Assert.Empty(april["items"]!.AsArray());
    }

    [Fact]
    public async Task OurLegalEntityBankAccounts_ListOurEntitiesAccountsWithTheirMonthlyCostAndKeepTheirEntitiesOnSave()
    {
        // Only this client is marked IsOur. The account bound to the other entity is therefore
        // excluded, and the total is 1000 + 500 = 1500.
        var ours = new LegalEntity { Name = "ООО Наше", Client = new Client { Name = "Мы", IsOur = true } };
        var other = new LegalEntity { Name = "ООО Чужое", Client = new Client { Name = "Они" } };
        var bank = new Bank { Name = "Альфа", Code = "044525593" };
        // The used account has a start date and no end date. The second account carries an end
        // date, which is what isActive = 1 filters away.
        var inUse = new LegalEntityBankAccount { Number = "40702", Bank = bank, Sum = 1000, DtStartUsing = new DateTime(2025, 1, 1), LegalEntities = { ours } };
        var ended = new LegalEntityBankAccount { Number = "40703", Sum = 500, DtEndUsing = new DateTime(2025, 6, 1), LegalEntities = { ours } };
        await factory.Seed(ours.Client, ours, other.Client, other, bank, inUse, ended,
            new LegalEntityBankAccount { Number = "40704", Sum = 700, LegalEntities = { other } });
        var client = await factory.SignedInClient();

        // The page sends no flag: it lists them all.
        var all = await ApiFactory.Data(await client.PostAsJsonAsync("api/OurLegalEntityBankAccount/Filtered", new { request = Page }));
        Assert.Equal(2, all["items"]!.AsArray().Count);
        Assert.Equal(1500m, all["totalSum"]!.GetValue<decimal>());
        // With isActive = 1 only the used account remains, so the total falls to its 1000.
        var active = await ApiFactory.Data(await client.PostAsJsonAsync("api/OurLegalEntityBankAccount/Filtered", new { isActive = 1, request = Page }));
        var row = Assert.Single(active["items"]!.AsArray())!;
        Assert.Equal("ООО Наше", row["legalEntityToString"]!.GetValue<string>());
        Assert.Equal("044525593", row["bankCode"]!.GetValue<string>());
        Assert.Equal(1000m, active["totalSum"]!.GetValue<decimal>());

        // The body leaves out the bank and the legal entities. The card read back must still show
        // both, so saving keeps links that the body does not mention.
        await client.PutAsJsonAsync("api/OurLegalEntityBankAccount/", new { id = inUse.Id, number = "40702", description = "Основной", isMain = true, sum = 1200 });
        var card = await ApiFactory.Data(await client.GetAsync($"api/OurLegalEntityBankAccount/{inUse.Id}"));
        Assert.Equal("Основной", card["description"]!.GetValue<string>());
        Assert.Equal("Альфа", card["bankName"]!.GetValue<string>());
        Assert.Equal("ООО Наше", card["legalEntityToString"]!.GetValue<string>());
    }

    [Fact]
    public async Task Journals_WithNoRowsToList_AnswerNoRowsAndZeroSums()
    {
        var client = await factory.SignedInClient();

        // As a new database's first look does: the sums run over no rows (SQL gives NULL).
        var legalEntities = await ApiFactory.Data(await client.PostAsJsonAsync("api/LegalEntity/Filtered", new { inn = "нет такого ИНН", request = Page }));
        Assert.Empty(legalEntities["items"]!.AsArray());
        // The ?. and ?? 0 accept a sum that is missing, null or zero, because over no rows the
        // aggregate may come back empty.
        Assert.Equal(0, legalEntities["employeeCountSum"]?.GetValue<int>() ?? 0);
        Assert.Equal(0m, legalEntities["financialIndicatorsIncomeSum"]?.GetValue<decimal>() ?? 0m);
        // With these filter values the accounts grid must also return no rows, and its totalSum
        // may be absent, null or zero.
        var accounts = await ApiFactory.Data(await client.PostAsJsonAsync("api/OurLegalEntityBankAccount/Filtered", new { isActive = -1, type = new[] { -1 }, request = Page }));
        Assert.Empty(accounts["items"]!.AsArray());
        Assert.Equal(0m, accounts["totalSum"]?.GetValue<decimal>() ?? 0m);
    }

    [Fact]
    public async Task BankAccountUnbind_FromAnEntityItIsNotLinkedTo_KeepsTheAccount()
    {
        var linked = new LegalEntity { Name = "ООО Связанное" };
        var other = new LegalEntity { Name = "ООО Другое" };
        // The account is bound only to the first entity; the second one is never linked.
        var account = new LegalEntityBankAccount { Number = "40705", LegalEntities = { linked } };
        await factory.Seed(linked, other, account);
        var client = await factory.SignedInClient();

        // The account id and the entity id travel as headers. Unbinding from an entity the account
        // is not linked to must still answer OK and leave the account card readable, number
        // unchanged.
        var unbind = new HttpRequestMessage(HttpMethod.Post, "api/LegalEntityBankAccount/UnbindAndDeleteLegalEntity");
        unbind.Headers.Add("id", account.Id.ToString());
        unbind.Headers.Add("legalEntityId", other.Id.ToString());
        Assert.Equal(HttpStatusCode.OK, (await client.SendAsync(unbind)).StatusCode);
        var card = await ApiFactory.Data(await client.GetAsync($"api/LegalEntityBankAccount/{account.Id}"));
        Assert.Equal("40705", card["number"]!.GetValue<string>());
    }
}
