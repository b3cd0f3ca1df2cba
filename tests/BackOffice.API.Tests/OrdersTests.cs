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
/// The orders' family: the client requests (outflow, transfer) that read a client's orders.
/// </summary>
public class OrdersTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    /// <summary>
    /// Saves the entities, and gives the admin's post every right on the given kinds of records.
    /// </summary>
    private async Task<int[]> Seed(PermissionObjectType[] rights, params BaseModel[] entities)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var right in rights)
            session.Save(new Permission
            {
                Post = session.Get<Employee>(factory.AdminId).Post, ReferencedType = right,
                Types = { PermissionTypes.Read, PermissionTypes.Create, PermissionTypes.Edit, PermissionTypes.Delete }
            });
        var ids = entities.Select(e => (int)session.Save(e)).ToArray();
        await session.Commit();
        return ids;
    }

    [Fact]
    public async Task CustomerOutflowRequest_CountsTheClientsMonthsOfOrders()
    {
        var client = new Client { Name = "Отток" };
        var ids = await Seed([PermissionObjectType.CustomerOutflowRequest], client,
            new Order { Client = client, DtOrder = new DateTime(2025, 11, 30) }, new Order { Client = client, DtOrder = new DateTime(2026, 2, 1) });
        var http = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/CustomerOutflowRequest", new { id = 0, client = new { id = ids[0] }, observers = Array.Empty<object>() }));
        var edited = await http.PutAsJsonAsync("api/CustomerOutflowRequest", new { id = saved["id"]!.GetValue<int>(), observers = Array.Empty<object>() });
        var card = await ApiFactory.Data(await http.GetAsync($"api/CustomerOutflowRequest/{saved["id"]}"));
        var grid = new { request = new { page = 1, pageSize = 10, sorts = new[] { new { member = "LifeTime", sortDirection = 1 } } } };
        var row = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CustomerOutflowRequest/Filtered", grid))).AsArray().Single(r => r!["clientId"]!.GetValue<int>() == ids[0]);

        Assert.Equal("Заявка на отток: Отток", saved["name"]!.GetValue<string>());
        Assert.Equal("Выберите контрагента", (await edited.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.Equal(3, card["lifeTime"]!.GetValue<int>());
        Assert.Equal(3, row!["lifeTime"]!.GetValue<int>());
    }

    [Fact]
    public async Task CustomerTransferRequest_OneFromAnOrderPerClientContractAndCity_BonusStamped()
    {
        var client = new Client { Name = "Передача" };
        var contract = new Contract { Number = "П-1", DateFrom = new DateTime(2026, 1, 1) };
        var city = new City { Name = "Самара" };
        var ids = await Seed([PermissionObjectType.CustomerTransferRequest], client, contract, city,
            new ConstOrder { Client = client, Contract = contract, City = city }, new ConstOrder { Client = client, Contract = contract });
        int[] order = [ids[3], ids[4]];
        var http = await factory.SignedInClient();

        var noCity = await http.GetAsync($"api/CustomerTransferRequest/CreateFromOrder/{order[1]}");
        var created = await ApiFactory.Data(await http.GetAsync($"api/CustomerTransferRequest/CreateFromOrder/{order[0]}"));
        var again = await http.GetAsync($"api/CustomerTransferRequest/CreateFromOrder/{order[0]}");
        var id = created["id"]!.GetValue<int>();
        var edited = await ApiFactory.Data(await http.PutAsJsonAsync("api/CustomerTransferRequest", new
        {
            id, client = new { id = ids[0] }, contract = new { id = ids[1] }, bonusAccrueDate = new DateTime(2026, 12, 1), observers = Array.Empty<object>()
        }));
        var noComment = await http.PostAsJsonAsync("api/CustomerTransferRequest/UpdatePlanDueDate", new { customerTransferRequest = new { id }, comment = "" });
        await http.PostAsJsonAsync("api/CustomerTransferRequest/UpdatePlanDueDate", new { customerTransferRequest = new { id }, comment = "a\nb", planDueDate = new DateTime(2027, 1, 15) });
        var history = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CustomerTransferRequest/PlanDueDateHistory", new { id, request = Page }))).AsArray();
        var row = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CustomerTransferRequest/Filtered", new { request = Page }))).AsArray().Single(r => r!["id"]!.GetValue<int>() == id);

        Assert.Equal("Заказ не имеет города", (await noCity.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.StartsWith("У клиента в данном городе уже есть заявка", (await again.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.StartsWith("Бонус начислен. Начислил(а) ", edited["bonusAccruedByOn"]!.GetValue<string>());
        Assert.Equal(HttpStatusCode.BadRequest, noComment.StatusCode);
        Assert.Equal("a<br/>b", Assert.Single(history)!["comment"]!.GetValue<string>());
        Assert.Equal("Да", row!["bonusAccrued"]!.GetValue<string>());
        Assert.Equal(new DateTime(2027, 1, 15), row["lastPlannedClientHandoverDateHistory"]!.GetValue<DateTime>());
    }
    [Fact]
    public async Task JournalOfQualityAssessment_RatesAClientsRegularOrder()
    {
        var client = new Client { Name = "Качество" };
        var ids = await Seed([], client, new ConstOrder { Client = client, DtOrder = new DateTime(2026, 5, 10) }, new ConstOrder { DtOrder = new DateTime(2026, 5, 11) });
        var http = await factory.SignedInClient();

        await http.PutAsJsonAsync("api/JournalOfQualityAssessment", new { id = ids[1], rating = 4, qualityComment = "Опоздание" });
        var noClient = await http.PutAsJsonAsync("api/JournalOfQualityAssessment", new { id = ids[2], rating = 5 });
        var filter = new { dateFrom = new DateTime(2026, 5, 1), dateTo = new DateTime(2026, 5, 31), mark = new[] { 4 }, request = Page };
        var row = Assert.Single((await ApiFactory.Data(await http.PostAsJsonAsync("api/JournalOfQualityAssessment/Filtered", filter))).AsArray());

        Assert.Equal("Укажите клиента заказа", (await noClient.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.Equal("Качество", row!["clientName"]!.GetValue<string>());
        Assert.Equal("Опоздание", row["qualityComment"]!.GetValue<string>());
    }
}
