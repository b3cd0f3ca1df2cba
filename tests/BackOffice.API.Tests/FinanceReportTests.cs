using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class FinanceReportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task ContractTypePay_SavedForAContractIsInItsGridAndTheReportWithTheContractsStatus()
    {
        var contract = new Contract { Number = "Д-5", Status = new ContractStatus { Name = "Подписан" } };
        var typePay = new TypePayModel { Name = "Предоплата 100%" };
        await factory.Seed(contract.Status, contract, typePay);
        var client = await factory.SignedInClient();

        await client.PutAsJsonAsync("api/ContractTypePay/", new { contractId = contract.Id, typePayId = typePay.Id, orderType = 1 });

        var grid = (await ApiFactory.Data(await client.PostAsJsonAsync("api/ContractTypePay/Filtered", new { parentId = contract.Id, request = Page }))).AsArray();
        Assert.Equal("Предоплата 100%", Assert.Single(grid)!["autoName"]!.GetValue<string>());
        var report = (await ApiFactory.Data(await client.PostAsJsonAsync("api/ContractTypePay/Report", new { request = Page }))).AsArray();
        Assert.Equal("Подписан", Assert.Single(report)!["contractStatusName"]!.GetValue<string>());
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
        await client.GetAsync($"api/InvoiceFact/fromAct/{act.Id}");

        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/FinDocs/forExportReport", new { request = Page }))).AsArray();
        Assert.Equal(["Акт оказанных услуг", "Счет-фактура оказанный"], rows.Select(r => r!["documentType"]!.GetValue<string>()).Order());
        Assert.All(rows, r => Assert.Equal("ООО Наше", r!["ourLegalEntity"]!.GetValue<string>()));
        Assert.All(rows, r => Assert.Equal(600m, r!["totalSum"]!.GetValue<decimal>()));
    }
}
