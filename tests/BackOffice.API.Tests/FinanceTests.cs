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
    private async Task<HttpClient> SignedInClient()
    {
        var client = factory.CreateClient();
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Token");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", "secret");
        var token = JsonNode.Parse(await (await client.SendAsync(request)).Content.ReadAsStringAsync())!["data"]!.GetValue<string>();
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        client.DefaultRequestHeaders.Add("u-id", factory.AdminId.ToString());
        return client;
    }

    private static async Task<JsonNode> Put(HttpClient client, string url, object body) =>
        (await (await client.PutAsJsonAsync(url, body)).Content.ReadFromJsonAsync<JsonNode>())!;

    private static async Task<int> NewItem(HttpClient client, bool isGroup, string name, string code, int? parent = null)
    {
        var id = (await Put(client, "api/IncomeAndExpenseItem", new { isNew = true, isGroup, name = "n", code = "c" }))["data"]!["id"]!.GetValue<int>();
        await Put(client, "api/IncomeAndExpenseItem", new { id, isGroup, name, code, parent = parent == null ? null : new { id = parent } });
        return id;
    }

    [Fact]
    public async Task IncomeAndExpenseItem_GridShowsThePathAndAnItemIsNoFolder()
    {
        var client = await SignedInClient();
        var folder = await NewItem(client, true, "Расходы", "100");
        var item = await NewItem(client, false, "Аренда", "101", folder);

        var grid = await (await client.PostAsJsonAsync("api/IncomeAndExpenseItem/ForGrid", new { request = new { page = 1, pageSize = 10 }, columns = Array.Empty<string>() }))
            .Content.ReadFromJsonAsync<JsonNode>();
        var row = grid!["data"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == item)!;
        Assert.Equal("100. Расходы", row["level1"]!.GetValue<string>());
        Assert.Equal("101. Аренда", row["level2"]!.GetValue<string>());

        var wrong = await Put(client, "api/IncomeAndExpenseItem", new { id = folder, isGroup = true, name = "Расходы", code = "100", parent = new { id = item } });
        Assert.Equal("Родитель должен быть папкой", wrong["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task ManagementBalanceArticle_TakesAnItemOnce()
    {
        var client = await SignedInClient();
        var item = await NewItem(client, false, "Выручка", "200");
        var article = (await client.GetFromJsonAsync<JsonNode>("api/ManagementBalanceArticle/New"))!["data"]!.GetValue<int>();
        async Task<JsonNode> Add() => (await (await client.PostAsJsonAsync("api/ManagementBalanceArticle/AddIncomeAndExpenseItem",
            new { id = article, incomeAndExpenseItems = new[] { item } })).Content.ReadFromJsonAsync<JsonNode>())!;

        Assert.True((await Add())["data"]!.GetValue<bool>());
        Assert.Equal("Данная статья ДР уже прикреплена", (await Add())["message"]!.GetValue<string>());
        var linked = await (await client.PostAsJsonAsync("api/ManagementBalanceArticle/GetIncomeAndExpenseItems", new { id = article, request = new { page = 1, pageSize = 10 } }))
            .Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal(item, linked!["data"]![0]!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task IncomeAndExpenseForm_NeedsItsPermission()
    {
        var client = await SignedInClient();
        var form = new { isNew = true, name = "Вид", code = "01", ourCode = "A" };
        Assert.Equal("Недостаточно прав.", (await Put(client, "api/IncomeAndExpenseForm", form))["message"]!.GetValue<string>());

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = session.Get<Employee>(factory.AdminId).Post;
        session.Save(new Permission { Post = post, ReferencedType = PermissionObjectType.PermissionFunction, ObjectId = (int)PermissionFunctionEnum.Incomeandexpenseform_Modify });
        await session.Commit();
        Assert.True((await Put(client, "api/IncomeAndExpenseForm", form))["success"]!.GetValue<bool>());
    }

    [Fact]
    public async Task IncomeAndExpenseBudget_IsNumberedAndSumsItsLines()
    {
        var client = await SignedInClient();
        var item = await NewItem(client, false, "Топливо", "300");
        var first = (await Put(client, "api/IncomeAndExpenseBudget", new { isNew = true }))["data"]!;
        var second = (await Put(client, "api/IncomeAndExpenseBudget", new { isNew = true }))["data"]!;
        Assert.Equal(int.Parse(first["number"]!.GetValue<string>()) + 1, int.Parse(second["number"]!.GetValue<string>()));

        var budget = second["id"]!.GetValue<int>();
        await Put(client, "api/IncomeAndExpenseBudgetTP", new { isNew = true, budgetId = budget, incomeAndExpenseItem = new { id = item }, amountMoney = 1500 });
        await Put(client, "api/IncomeAndExpenseBudgetTP", new { isNew = true, budgetId = budget, incomeAndExpenseItem = new { id = item }, amountMoney = 500 });
        var saved = await client.GetFromJsonAsync<JsonNode>($"api/IncomeAndExpenseBudget/{budget}");
        Assert.Equal(2000m, saved!["data"]!["sum"]!.GetValue<decimal>());
    }
}
