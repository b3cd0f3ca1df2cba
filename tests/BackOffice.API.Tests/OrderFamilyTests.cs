using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

/// <summary>
/// The orders' money side: an order's debt (its sums over the rides and invoice links) and the management accounting periods of an act.
/// </summary>
public class OrderFamilyTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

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
        var ids = await factory.Seed(client, our, order, invoice,
            new Ride { Order = order, ProducerPrice = 100 }, new Ride { Order = order, ProducerPrice = 50 },
            new OrderInvoice { Order = order, Invoice = invoice, Sum = 80 }, debt);
        var debtId = ids[^1];
        var http = await factory.SignedInClient();

        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debt/Filtered", new { client = new[] { ids[0] }, request = Page }));
        var row = grid["items"]!.AsArray().Single()!;
        var paid = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debt/Filtered", new { client = new[] { ids[0] }, notPaidSum = BinaryEnum.No, request = Page }));
        var card = await ApiFactory.Data(await http.GetAsync($"api/Debt/{debtId}"));

        Assert.Equal(150m, row["sum"]!.GetValue<decimal>());
        Assert.Equal(70m, row["notPaidSumRides"]!.GetValue<decimal>());
        Assert.Equal("Должник", row["client"]!.GetValue<string>());
        Assert.Equal(150m, grid["sum"]!.GetValue<decimal>());
        Assert.Equal(70m, grid["notPaidSumRides"]!.GetValue<decimal>());
        Assert.Empty(paid["items"]!.AsArray());
        Assert.Equal(debtId, card["id"]!.GetValue<int>());

        Assert.Equal(HttpStatusCode.OK, (await http.DeleteAsync($"api/Debt/delete/{debtId}")).StatusCode);
        var after = await ApiFactory.Data(await http.PostAsJsonAsync("api/Debt/Filtered", new { client = new[] { ids[0] }, request = Page }));
        Assert.Empty(after["items"]!.AsArray());
    }

    [Fact]
    public async Task ManagementAccountingPeriod_SpreadsTheActUpToItsSum_PostsItWhenFull_MassStatusChange()
    {
        var our = new Client { Name = "Наша компания", IsOur = true };
        var ourEntity = new LegalEntity { Name = "ООО Наша", Client = our };
        var pipeline = new Pipeline { Name = "Проводки", Type = EntityType.ManagementAccountingPeriod };
        var start = new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true, SortIndex = 1 };
        var check = new PipelineStatus { Name = "На проверке", Pipeline = pipeline, SortIndex = 2 };
        var end = new PipelineStatus { Name = "Проведена", Pipeline = pipeline, IsEnd = true, SortIndex = 3 };
        var contract = new Contract { Number = "Д-1", DateFrom = new DateTime(2026, 1, 1) };
        var act = new ServiceAcceptanceAct { Number = "А-1", DocDate = new DateTime(2026, 2, 15), ClientSource = our, SourceLegalEntity = ourEntity, Contract = contract };
        var strange = new ServiceAcceptanceAct { Number = "А-2", DocDate = new DateTime(2026, 2, 15) };
        var ids = await factory.Seed(our, ourEntity, pipeline, start, check, end, contract, act, strange,
            new ActItem { Act = act, TotalSum = 300 }, new ActItem { Act = strange, TotalSum = 10 });
        int actId = ids[7], strangeId = ids[8];
        var http = await factory.SignedInClient();
        object Period(int actRef, decimal sum) => new { id = 0, act = new { id = actRef }, sum, distributionCount = 1, month = new DateTime(2026, 2, 20) };

        var first = await ApiFactory.Data(await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(actId, 100)));
        var tooMuch = await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(actId, 250));
        var notOurs = await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(strangeId, 5));
        var remains = await ApiFactory.Data(await http.GetAsync($"api/ManagementAccountingPeriod/RemainsByAct/{actId}"));
        var firstId = first["id"]!.GetValue<int>();
        var card = await ApiFactory.Data(await http.GetAsync($"api/ManagementAccountingPeriod/{firstId}"));

        Assert.Equal(new DateTime(2026, 2, 1), first["month"]!.GetValue<DateTime>());
        Assert.Equal(contract.Id, first["contract"]!["id"]!.GetValue<int>());
        Assert.Equal("Сумма всех элементов не может быть больше суммы акта", await Message(tooMuch));
        Assert.Equal("Не указано наше юридическое лицо", await Message(notOurs));
        Assert.Equal(200m, remains.GetValue<decimal>());
        Assert.Equal(100m, card["sum"]!.GetValue<decimal>());
        Assert.Equal(start.Id, Status(firstId));

        // The rest of the act: its sum is wholly spread, so its periods are posted.
        var second = await ApiFactory.Data(await http.PutAsJsonAsync("api/ManagementAccountingPeriod", Period(actId, 200)));
        var secondId = second["id"]!.GetValue<int>();
        Assert.Equal(end.Id, Status(firstId));
        Assert.Equal(end.Id, Status(secondId));

        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/ManagementAccountingPeriod/Filtered", new { request = Page }));
        Assert.Equal(300m, grid["footer"]!["sum"]!.GetValue<decimal>());
        Assert.Equal(2, grid["periods"]!.AsArray().Count);

        Assert.Equal(HttpStatusCode.OK, (await http.PostAsJsonAsync("api/ManagementAccountingPeriod/MassOperations",
            new { items = new[] { firstId }, pipelineStatus = check.Id, managerForDiscuss = factory.AdminId })).StatusCode);
        Assert.Equal(check.Id, Status(firstId));
        Assert.Equal(end.Id, Status(secondId));
    }

    private int? Status(int periodId)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        return session.Get<ManagementAccountingPeriod>(periodId).PipelineStatusId;
    }
}
