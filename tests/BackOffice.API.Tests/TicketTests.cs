using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

public class TicketTests(ApiFactory factory) : IClassFixture<ApiFactory>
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

    private static Ticket Task(string name, PipelineStatus status) =>
        new() { Name = name, PipelineStatus = status, DtStart = DateTime.UtcNow, DtEnd = DateTime.UtcNow };

    [Fact]
    public async Task TicketProjectType_CountsTheOpenAndDoneTasksOfItsProjects()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var open = new PipelineStatus { Name = "В работе" };
        var done = new PipelineStatus { Name = "Закрыта", IsEnd = true };
        session.Save(open);
        session.Save(done);
        var group = new TicketProjectGroup { Name = "Портфель" };
        session.Save(group);
        var type = new TicketProjectType { Name = "Программа", TicketProjectGroup = group };
        session.Save(type);
        var project = new TicketProject { Name = "Проект", TicketProjectType = type, TicketProjectGroup = group };
        session.Save(project);
        foreach (var ticket in new[] { Task("a", open), Task("b", open), Task("c", done) })
        {
            ticket.TicketProjects.Add(project);
            session.Save(ticket);
        }
        await session.Commit();
        var client = await SignedInClient();

        var filter = new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = new[] { "TicketProjects" } };
        var grid = (await (await client.PostAsJsonAsync("api/TicketProjectType/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        var row = grid["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == type.Id)!;
        Assert.Equal(2, row["activeTicketsCount"]!.GetValue<int>());
        Assert.Equal(1, row["endedTicketsCount"]!.GetValue<int>());
        Assert.Equal("Портфель", row["ticketProjectGroupName"]!.GetValue<string>());
    }

    [Fact]
    public async Task TicketCost_GroupedSumsTheTimeOfATaskAndEmployee()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var ticket = Task("Отчёт", null);
        ticket.InitiatorForecastCosts = TimeSpan.FromHours(2);
        session.Save(ticket);
        var admin = session.Load<Employee>(factory.AdminId);
        session.Save(new TicketCost { Ticket = ticket, Employee = admin, Cost = 30, EditedOn = DateTime.UtcNow });
        session.Save(new TicketCost { Ticket = ticket, Employee = admin, Cost = 45, EditedOn = DateTime.UtcNow.AddDays(-2) });
        await session.Commit();
        var client = await SignedInClient();

        var filter = new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = Array.Empty<string>(), employee = new[] { factory.AdminId }, groupCost = true };
        var grid = (await (await client.PostAsJsonAsync("api/TicketCost/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.All(grid["items"]!.AsArray(), r => Assert.Equal(75, r!["cost"]!.GetValue<int>()));
        Assert.Equal(75, grid["cost"]!.GetValue<int>());
        Assert.Equal(120, grid["initiatorForecastCosts"]!.GetValue<int>());
    }

    [Fact]
    public async Task CheckListUnit_AChangeOfATasksListIsLoggedOnTheTask()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var ticketId = (int)session.Save(Task("Переезд", null));
        await session.Commit();
        var client = await SignedInClient();

        var root = (await (await client.PutAsJsonAsync("api/CheckListUnit", new { name = "Упаковать", entityType = 1, entityId = ticketId, sortIndex = 1 }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        await client.PutAsJsonAsync("api/CheckListUnit", new { name = "Коробки", entityType = 1, entityId = ticketId, sortIndex = 2, parent = new { id = root } });

        var list = (await (await client.PostAsJsonAsync("api/CheckListUnit/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, entityType = 1, entityId = ticketId }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        Assert.True(list.Single(u => u!["id"]!.GetValue<int>() == root)!["hasChildren"]!.GetValue<bool>());
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(2, await session.Query<TicketComment>().CountAsync(c => c.Ticket.Id == ticketId && c.Text == "Внесены правки в чек-лист"));
    }
}
