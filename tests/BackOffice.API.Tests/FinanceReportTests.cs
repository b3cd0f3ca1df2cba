/*
 * Checks the finance report endpoints over HTTP, using a client signed in through the shared
 * ApiFactory fixture. Each test seeds its entities with factory.Seed and then drives card PUTs or
 * document generators. ApiFactory.Data then reads the grids and reports back. The first test
 * follows a payment way from its dictionary card, through a contract link, into the contract's
 * grid and the report. The second turns an act into an invoice fact and expects both documents in
 * the export report.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class FinanceReportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// One grid page of up to ten rows with no sorting, shared by every grid and report request in
    /// this class. It is serialized afresh into each request body.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task ContractTypePay_SavedForAContractIsInItsGridAndTheReportWithTheContractsStatusAndThePaymentWaysName()
    {
        var contract = new Contract { Number = "Д-5", Status = new ContractStatus { Name = "Подписан" } };
        await factory.Seed(contract.Status, contract);
        var client = await factory.SignedInClient();
        // The payment way as its dictionary's card saves it: no name but its stages (its AutoName).
        var typePay = (await ApiFactory.Data(await client.PutAsJsonAsync("api/TypePay/", new
        {
            typeDay = Common.Enums.TypeDay.Bank, orderOfPriority = 1,
            typePayPercent = new { percentForTheFirstPostponement = 100 }, typePayPostponement = new { firstPostponement = 5 }
        })))["id"]!.GetValue<int>();

        // Links the saved payment way to the seeded contract, passing orderType 1 as it stands.
        // The grid and report rows below exist only if this link was saved.
        await client.PutAsJsonAsync("api/ContractTypePay/", new { contractId = contract.Id, typePayId = typePay, orderType = 1 });

        var grid = (await ApiFactory.Data(await client.PostAsJsonAsync("api/ContractTypePay/Filtered", new { parentId = contract.Id, request = Page }))).AsArray();
        // The auto name comes from the stages sent above: 100 percent with a first postponement of
        // 5 days gives a name that begins with this text. StartsWith leaves room for whatever
        // follows it.
        Assert.StartsWith("100% через 5 дн.", Assert.Single(grid)!["autoName"]!.GetValue<string>());
        var row = Assert.Single((await ApiFactory.Data(await client.PostAsJsonAsync("api/ContractTypePay/Report", new { request = Page }))).AsArray())!;
        // The report row carries the status name of the contract the link points at, so the report
        // reads through contract to status.
        Assert.Equal("Подписан", row["contractStatusName"]!.GetValue<string>());
        Assert.StartsWith("100% через 5 дн.", row["autoName"]!.GetValue<string>());
    }

    [Fact]
    public async Task FinDocs_ExportReportListsEachActAndInvoiceFactWithOurSideFirst()
    {
        var our = new LegalEntity { Name = "ООО Наше", Client = new Client { Name = "Наше", IsOur = true } };
        var buyer = new LegalEntity { Name = "ООО Покупатель", Client = new Client { Name = "Покупатель" } };
        var act = new ServiceAcceptanceAct { Number = "A-7", DocDate = new DateTime(2026, 3, 2), TotalSum = 600m, ClientSource = buyer.Client, SourceLegalEntity = buyer,
            ClientRecipient = our.Client, RecipientLegalEntity = our };
        await factory.Seed(our.Client, our, buyer.Client, buyer, act);
        var client = await factory.SignedInClient();
        // Generates an invoice fact from the act, so the export report should now hold two
        // documents for the same sides and sum.
        await client.GetAsync($"api/InvoiceFact/fromAct/{act.Id}");

        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/FinDocs/forExportReport", new { request = Page }))).AsArray();
        // Order() sorts the document types, so the assertion holds whatever row order the report
        // returns.
        Assert.Equal(["Акт оказанных услуг", "Счет-фактура оказанный"], rows.Select(r => r!["documentType"]!.GetValue<string>()).Order());
        // The act's source is the buyer, yet every row names the legal entity of the IsOur client
        // as ours.
        Assert.All(rows, r => Assert.Equal("ООО Наше", r!["ourLegalEntity"]!.GetValue<string>()));
        Assert.All(rows, r => Assert.Equal(600m, r!["totalSum"]!.GetValue<decimal>()));
    }
}
