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
        var client = await factory.SignedInClient();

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
        var client = await factory.SignedInClient();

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
        var client = await factory.SignedInClient();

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
        var client = await factory.SignedInClient();

        var found = await client.PostAsJsonAsync("api/CrmBaseEvent/GetClientForCurrentPage", new { entityType = Common.Enums.EntityType.Lead, id = lead });
        Assert.Equal("Клиент лида", (await found.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["name"]!.GetValue<string>());
        var unknown = await client.PostAsJsonAsync("api/CrmBaseEvent/GetClientForCurrentPage", new { entityType = Common.Enums.EntityType.HrScript, id = lead });
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, unknown.StatusCode);
    }

    [Fact]
    public async Task HrScript_GivesAPostItsNewestScript()
    {
        await Insert("insert into script_type (id, name) values (1, 'Скрипт')", "insert into ticket_priority (id, name) values (9, 'Обычный')");
        var client = await factory.SignedInClient();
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
            "with e as (insert into crm_base_event (created_on, event_type, transport_bound_entity_type) values ('2027-03-01', 2, 0) returning id) " +
            $"insert into crm_call_event (id, initiator_employee_id, duration, deal_time) select id, {factory.AdminId}, 700, 100 from e");
        var client = await factory.SignedInClient();

        var filter = new { dateFrom = "2027-03-01", dateTo = "2027-03-02", request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var data = (await (await client.PostAsJsonAsync("api/RecruitersDashboard/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

        var row = data["items"]!.AsArray().Single(r => r!["employee"]!.GetValue<int>() == factory.AdminId)!;
        Assert.Equal(60, row["callLengthPlan"]!.GetValue<int>());
        Assert.Equal(10, row["callLengthFact"]!.GetValue<int>());
        Assert.Equal(17, row["percentageOfCompletion"]!.GetValue<int>());
    }

    [Fact]
    public async Task Trainee_IsCreatedOnceFromACandidateAndShowsItsLatestOffer()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var candidate = new Candidate { Name = "Петров Пётр Петрович" };
        var dollar = new Currency { Name = "USD", NBRCourse = 90 };
        session.Save(candidate);
        session.Save(dollar);
        session.Save(new CandidateOffer { Candidate = candidate, Date = DateTime.UtcNow.AddDays(-3), SalaryOnProbation = 900, Currency = dollar });
        session.Save(new CandidateOffer { Candidate = candidate, Date = DateTime.UtcNow, SalaryOnProbation = 1500, Currency = dollar });
        await session.Commit();
        var client = await factory.SignedInClient();
        var dto = new { CandidateId = candidate.Id, ResponsibleId = factory.AdminId, StartDate = DateTime.Today, AdaptationTime = "09:30" };

        await client.PutAsJsonAsync("api/Trainee/CreateTraineeFromCandidate", dto);
        var again = await (await client.PutAsJsonAsync("api/Trainee/CreateTraineeFromCandidate", dto)).Content.ReadFromJsonAsync<JsonNode>();
        var grid = await (await client.PostAsJsonAsync("api/Trainee/Filtered",
            new { Trainee = "петров", Request = new { Page = 1, PageSize = 10, Sorts = Array.Empty<object>() } })).Content.ReadFromJsonAsync<JsonNode>();

        Assert.StartsWith("Стажёр уже создан", again!["message"]!.GetValue<string>());
        Assert.Equal(1500m, grid!["data"]!["items"]![0]!["salaryOnProbation"]!.GetValue<decimal>());
        Assert.Equal(135000m, grid["data"]!["salaryOnProbationCalvirel"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task HoldingPostBonus_TakesTheEarliestEntryAndFallsBackOnDelete()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = new HoldingPost { Name = "Менеджер" };
        session.Save(post);
        session.Save(new HoldingPostStatistic { HoldingPost = post });
        await session.Commit();
        var client = await factory.SignedInClient();
        object Entry(decimal value, string date) => new
        {
            EntityId = post.Id, EntityType = Common.Enums.EntityType.HoldingPost,
            EntityField = Common.Enums.HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus, Value = value, BeginningDate = date
        };

        await client.PutAsJsonAsync("api/HistoryWithBeginningDate", Entry(500, "2025-01-01"));
        var later = await (await client.PutAsJsonAsync("api/HistoryWithBeginningDate", Entry(700, "2025-06-01"))).Content.ReadFromJsonAsync<JsonNode>();
        var afterSecond = await Bonus(post.Id);
        await client.DeleteAsync($"api/HistoryWithBeginningDate/delete/{later!["data"]!["id"]}");

        Assert.Equal(700m, afterSecond);
        Assert.Equal(500m, await Bonus(post.Id));
    }

    private async Task<decimal?> Bonus(int holdingPostId) =>
        await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<HoldingPostStatistic>()
            .Where(s => s.HoldingPost.Id == holdingPostId).Select(s => s.CalvirelBonus).FirstAsync();

    [Fact]
    public async Task ClientPostRelation_FirstPlaceOfWorkIsMainAndPaymentsNeedAPhone()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var contact = new Contact { Name = "Сидоров" };
        var company = new Client { Name = "Компания" };
        session.Save(contact);
        session.Save(company);
        await session.Commit();
        var client = await factory.SignedInClient();
        var dto = new { IsNew = true, ContactId = contact.Id, Client = new { company.Id } };

        var relation = await (await client.PutAsJsonAsync("api/ClientPostRelation", dto)).Content.ReadFromJsonAsync<JsonNode>();
        var duplicate = await (await client.PutAsJsonAsync("api/ClientPostRelation", dto)).Content.ReadFromJsonAsync<JsonNode>();
        var payments = await (await client.GetAsync($"api/ClientPostRelation/ChangeResponsibleForPaymentsStatus/{relation!["data"]!["id"]}"))
            .Content.ReadFromJsonAsync<JsonNode>();

        Assert.True(relation["data"]!["isMainPlaceOfWork"]!.GetValue<bool>());
        Assert.Equal("Данный контрагент уже есть в этом контакте", duplicate!["message"]!.GetValue<string>());
        Assert.Contains("не указан телефон", payments!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Conference_IsSavedWithItsParticipantsAndCopiedToTodaysMorning()
    {
        var client = await factory.SignedInClient();
        object Dto(string end) => new { Theme = "Планёрка", Start = "2026-12-14T10:00:00", End = end, ParticipantsIds = new[] { factory.AdminId } };

        var refused = await (await client.PutAsJsonAsync("api/Conference", Dto("2026-12-14T09:00:00"))).Content.ReadFromJsonAsync<JsonNode>();
        var saved = await (await client.PutAsJsonAsync("api/Conference", Dto("2026-12-14T11:00:00"))).Content.ReadFromJsonAsync<JsonNode>();
        var copyId = (await (await client.PutAsync($"api/Conference/copy/{saved!["data"]!["id"]}", null)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        var grid = await (await client.PostAsJsonAsync("api/Conference/Filtered",
            new { Participant = new[] { factory.AdminId }, Columns = Array.Empty<string>(), Request = new { Page = 1, PageSize = 10, Sorts = Array.Empty<object>() } }))
            .Content.ReadFromJsonAsync<JsonNode>();
        var copy = await client.GetFromJsonAsync<JsonNode>($"api/Conference/{copyId}");

        Assert.Equal("Окончание совещания раньше его начала.", refused!["message"]!.GetValue<string>());
        Assert.Equal(2, grid!["dataCount"]!.GetValue<int>());
        Assert.Equal(DateTime.Today.AddHours(9), copy!["data"]!["start"]!.GetValue<DateTime>());
        Assert.Equal(factory.AdminId, copy["data"]!["participantsIds"]![0]!.GetValue<int>());
    }

    [Fact]
    public async Task Contact_ForCabinet_GivesTheOrderContactsPhoneAndItsKeepersPhone()
    {
        await Insert("insert into contact_info_type (id) values (1) on conflict do nothing");
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var keeper = new Employee { Login = "keeper", Name = "Менеджер", Phone = "79001230000" };
        var contact = new Contact { Name = "Заказчик", CreatedBy = keeper };
        var order = new Order { Contact = contact };
        session.Save(keeper);
        session.Save(contact);
        session.Save(new ContactInfo { ContactEntity = contact, ContactInfoType = new ContactInfoType { Id = 1 }, ContactData = "79004441122" });
        session.Save(order);
        var rideId = (int)session.Save(new Ride { Order = order });
        await session.Commit();
        var client = await factory.SignedInClient();

        var phones = await ApiFactory.Data(await client.GetAsync($"api/Contact/ForCabinet/{rideId}"));

        Assert.Equal("79004441122", phones["driverPhone"]!.GetValue<string>());
        Assert.Equal("79001230000", phones["managerPhone"]!.GetValue<string>());
    }
}
