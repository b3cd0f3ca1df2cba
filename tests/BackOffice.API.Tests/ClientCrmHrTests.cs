using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

public class ClientCrmHrTests(ApiFactory factory) : IClassFixture<ApiFactory>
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

    /// <summary>
    /// Rows the code names by fixed ids.
    /// </summary>
    private async Task Insert(params string[] sql)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var statement in sql)
        {
            await session.CreateSQLQuery(statement).ExecuteUpdateAsync();
        }

        await session.Commit();
    }

    [Fact]
    public async Task ClientRegistration_RegistersAPhoneOnceThenSetsItsBalance()
    {
        await Insert("insert into employee (id, login, is_active, utc) values (261, 'registrar', false, 0)",
            "insert into contact_info_type (id) values (1) on conflict do nothing", "insert into quality_department_status (id) values (1)");
        var client = await SignedInClient();

        await client.PostAsJsonAsync("api/ClientRegistration/discount-for-authorization", new { phone = "+7 (900) 555-01-02" });
        var again = await client.PostAsJsonAsync("api/ClientRegistration/discount-for-authorization", new { phone = "8 900 555 01 02", schoolTransportBalance = 150 });

        Assert.True((await again.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.GetValue<bool>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var registered = await session.Query<Client>().Where(c => c.DecisionMaker.ContactInfos.Any(i => i.ContactData == "79005550102"))
            .Select(c => c.DecisionMaker.SchoolTransportBalance).ToListAsync();
        Assert.Equal(150m, Assert.Single(registered));
    }

    [Fact]
    public async Task Commutation_LeavesAClientsCallsToItsDealResponsible()
    {
        await Insert("insert into contact_info_type (id) values (1) on conflict do nothing",
            "insert into employee (id, login, is_active, utc, internal_number) values (262, 'manager', true, 0, '102')");
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var contact = new Contact { Name = "Контакт" };
        var owner = new Client { Name = "Клиент" };
        session.Save(contact);
        session.Save(owner);
        session.Save(new ContactInfo { ContactEntity = contact, ContactInfoType = new ContactInfoType { Id = 1 }, ContactData = "79007770000" });
        session.Save(new ClientPostRelation { Client = owner, Contact = contact });
        session.Save(new BaseDeal { Client = owner, Responsible = new Employee { Id = 262 } });
        session.Save(new Lead { Phone = "79007770000" });
        await session.Commit();
        var client = await SignedInClient();

        Assert.False(await client.GetFromJsonAsync<bool>("api/Commutation/IsAvailableForEmployee/999/89007770000"));
        Assert.True(await client.GetFromJsonAsync<bool>("api/Commutation/IsAvailableForEmployee/102/89007770000"));
    }

    [Fact]
    public async Task Merge_MovesWhatPointedAtTheSourceAndDeletesIt()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var source = new Client { Name = "Дубль" };
        var destination = new Client { Name = "Клиент" };
        session.Save(source);
        session.Save(destination);
        var deal = (int)session.Save(new BaseDeal { Client = source });
        await session.Commit();
        var client = await SignedInClient();

        var request = new HttpRequestMessage(HttpMethod.Get, "api/Merge/MergeEntities");
        request.Headers.Add("type", ((int)Common.Enums.MergeEntity.Client).ToString());
        request.Headers.Add("src", source.Id.ToString());
        request.Headers.Add("dest", destination.Id.ToString());
        await client.SendAsync(request);

        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(destination.Id, (await check.GetAsync<BaseDeal>(deal))!.Client.Id);
        Assert.Null(await check.GetAsync<Client>(source.Id));
    }

    [Fact]
    public async Task CrmBaseEvent_FindsTheClientOfTheCardItIsShownOn()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var owner = new Client { Name = "Клиент лида" };
        session.Save(owner);
        var lead = (int)session.Save(new Lead { Client = owner });
        await session.Commit();
        var client = await SignedInClient();

        var found = await client.PostAsJsonAsync("api/CrmBaseEvent/GetClientForCurrentPage", new { entityType = Common.Enums.EntityType.Lead, id = lead });
        Assert.Equal("Клиент лида", (await found.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["name"]!.GetValue<string>());
        var unknown = await client.PostAsJsonAsync("api/CrmBaseEvent/GetClientForCurrentPage", new { entityType = Common.Enums.EntityType.HrScript, id = lead });
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, unknown.StatusCode);
    }

    [Fact]
    public async Task HrScript_GivesAPostItsNewestScript()
    {
        await Insert("insert into script_type (id, name) values (1, 'Скрипт')", "insert into ticket_priority (id, name) values (9, 'Обычный')");
        var client = await SignedInClient();
        var holdingPost = (int)Common.Enums.EntityType.HoldingPost;
        var post = new { entity = new { id = 7 }, entityType = holdingPost, type = new { id = 1 } };

        await client.PutAsJsonAsync("api/HrScript", new { post.entity, post.entityType, post.type, script = "Первый" });
        await client.PutAsJsonAsync("api/HrScript", new { post.entity, post.entityType, post.type, script = "Второй" });

        var script = (await client.GetFromJsonAsync<JsonNode>($"api/HrScript/GetScriptForEntity/7,{holdingPost}"))!["data"]!;
        Assert.Equal("Второй", script["script"]!.GetValue<string>());
        Assert.Equal("Обычный", script["priorityName"]!.GetValue<string>());
    }

    [Fact]
    public async Task RecruitersDashboard_PlansTheFactorTimesTheWorkingDays()
    {
        await Insert("insert into types_of_different_business_indicators (id, name, indicator) values (33, 'Минут разговоров в день', 30)",
            "insert into country (id, name) values (185, 'Страна')", "insert into type_of_working_day (id, name) values (1, 'Рабочий')",
            "insert into labor_calendar (date, country_id, type_of_working_day_id) values ('2027-03-01', 185, 1), ('2027-03-02', 185, 1)",
            $"insert into crm_call_event (initiator_employee_id, duration, deal_time, created_on) values ({factory.AdminId}, 700, 100, '2027-03-01')");
        var client = await SignedInClient();

        var filter = new { dateFrom = "2027-03-01", dateTo = "2027-03-02", request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var data = (await (await client.PostAsJsonAsync("api/RecruitersDashboard/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

        var row = data["items"]!.AsArray().Single(r => r!["employee"]!.GetValue<int>() == factory.AdminId)!;
        Assert.Equal(60, row["callLengthPlan"]!.GetValue<int>());
        Assert.Equal(10, row["callLengthFact"]!.GetValue<int>());
        Assert.Equal(17, row["percentageOfCompletion"]!.GetValue<int>());
    }
}
