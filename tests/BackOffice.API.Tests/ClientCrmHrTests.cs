/*
 * Integration tests for the CRM and HR endpoints of the BackOffice API, each run against the
 * shared ApiFactory test server. Rows come in three ways: raw SQL through Insert when a fixed id
 * is needed, entities saved on a session and committed, or factory.Seed. The test then calls
 * endpoints with a signed-in or anonymous client, reads replies through ApiFactory.Data or the raw
 * JSON, and checks stored rows through a new session. The Slack tests post interactivity payloads
 * as form data. They read the replies and modal views recorded by SlackAPI.SlackTaskClient, which
 * the endpoints answer in the background, so SlackReplies polls for them. Some tests run Hangfire
 * jobs directly through HangfireWrapper or a scope instead of waiting for the scheduler.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// One ApiFactory and its database serve every test of the class. Fixed ids inserted by one test
/// stay for the next, which is why some inserts end with "on conflict do nothing".
/// </summary>
public class ClientCrmHrTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Rows the code names by fixed ids.
    /// </summary>
    private async Task Insert(params string[] sql)
    {
        // All statements share one session and are committed once at the end, so later statements
        // can refer to rows inserted by earlier ones.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        foreach (var statement in sql)
        {
            // Each statement goes straight to the database as SQL, with no mapping, so columns are
            // named as they are in the tables.
            await session.CreateSQLQuery(statement).ExecuteUpdateAsync();
        }

        await session.Commit();
    }

    [Fact]
    public async Task ClientRegistration_RegistersAPhoneOnceThenSetsItsBalance()
    {
        // Employee 261 and contact info type 1 are inserted first. The registration stores the
        // phone under type 1 and must find both rows.
        await Insert("insert into employee (id, login, is_active, utc) values (261, 'registrar', false, 0)",
            "insert into contact_info_type (id) values (1) on conflict do nothing");
        var client = await factory.SignedInClient();

        // The first call registers the phone, given here as "+7 (900) 555-01-02".
        await client.PostAsJsonAsync("api/ClientRegistration/discount-for-authorization", new { phone = "+7 (900) 555-01-02" });
        // The same number written as "8 900 555 01 02" must be recognised as already registered.
        // This call reports true and sets the balance to 150.
        var again = await client.PostAsJsonAsync("api/ClientRegistration/discount-for-authorization", new { phone = "8 900 555 01 02", schoolTransportBalance = 150 });

        Assert.True((await again.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.GetValue<bool>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Both inputs are stored as the digits "79005550102": the leading 8 of the second form is
        // read as 7.
        var registered = await session.Query<Client>().Where(c => c.DecisionMaker.ContactInfos.Any(i => i.ContactData == "79005550102"))
            .Select(c => c.DecisionMaker.SchoolTransportBalance).ToListAsync();
        // Assert.Single proves the second call made no new client, and the one client's balance is
        // 150.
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
        // An Employee carrying only Id = 262 refers to the row inserted above by key.
        session.Save(new BaseDeal { Client = owner, Responsible = new Employee { Id = 262 } });
        session.Save(new Lead { Phone = "79007770000" });
        await session.Commit();
        var client = await factory.SignedInClient();

        // The route takes the internal number, then the caller's phone. Number 999 belongs to no
        // employee, so the call is not left to it.
        Assert.False(await client.GetFromJsonAsync<bool>("api/Commutation/IsAvailableForEmployee/999/89007770000"));
        // The caller's phone in 8-form matches the contact's stored 7-form phone. That leads to
        // the deal whose responsible has number 102.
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
        // Save returns the new id as object, and it is cast to int.
        var deal = (int)session.Save(new BaseDeal { Client = source });
        await session.Commit();
        var client = await factory.SignedInClient();

        // The merge reads its entity type, source id and destination id from request headers, not
        // from the URL.
        var request = new HttpRequestMessage(HttpMethod.Get, "api/Merge/MergeEntities");
        request.Headers.Add("type", ((int)Common.Enums.MergeEntity.Client).ToString());
        request.Headers.Add("src", source.Id.ToString());
        request.Headers.Add("dest", destination.Id.ToString());
        await client.SendAsync(request);

        // A new session sees the merge's committed result.
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The deal that pointed at the source client now points at the destination.
        Assert.Equal(destination.Id, (await check.GetAsync<BaseDeal>(deal))!.Client.Id);
        // The source client is gone after the merge.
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

        // For a Lead card, the client is found through the lead's Client reference.
        var found = await client.PostAsJsonAsync("api/CrmBaseEvent/GetClientForCurrentPage", new { entityType = Common.Enums.EntityType.Lead, id = lead });
        Assert.Equal("Клиент лида", (await found.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["name"]!.GetValue<string>());
        // HrScript is not a card type this endpoint handles, so the request is refused with
        // BadRequest.
        var unknown = await client.PostAsJsonAsync("api/CrmBaseEvent/GetClientForCurrentPage", new { entityType = Common.Enums.EntityType.HrScript, id = lead });
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, unknown.StatusCode);
    }

    [Fact]
    public async Task HrScript_GivesAPostItsNewestScript()
    {
        // Script type 1 and ticket priority 9 are inserted with fixed ids that the scripts below
        // refer to.
        await Insert("insert into script_type (id, name) values (1, 'Скрипт')", "insert into ticket_priority (id, name) values (9, 'Обычный')");
        var client = await factory.SignedInClient();
        var holdingPost = (int)Common.Enums.EntityType.HoldingPost;
        // One anonymous object holds the post reference, entity type and script type shared by
        // both PUTs.
        var post = new { entity = new { id = 7 }, entityType = holdingPost, type = new { id = 1 } };

        await client.PutAsJsonAsync("api/HrScript", new { post.entity, post.entityType, post.type, script = "Первый" });
        // A second script is saved for the same post and type.
        await client.PutAsJsonAsync("api/HrScript", new { post.entity, post.entityType, post.type, script = "Второй" });

        // The route takes the entity id and its type as one path segment, joined by a comma. The
        // newest script, "Второй", is expected.
        var script = (await client.GetFromJsonAsync<JsonNode>($"api/HrScript/GetScriptForEntity/7,{holdingPost}"))!["data"]!;
        Assert.Equal("Второй", script["script"]!.GetValue<string>());
        // Neither PUT sends a priority, yet the script reports the name of the priority inserted
        // above.
        Assert.Equal("Обычный", script["priorityName"]!.GetValue<string>());
    }

    [Fact]
    public async Task HrScript_KeepsTheChosenResponsibleAndPriorityOfANewScript()
    {
        await Insert("insert into script_type (id, name) values (2, 'Звонок')", "insert into ticket_priority (id, name) values (10, 'Высокий')",
            "insert into employee (id, login, is_active, utc) values (3001, 'recruiter', true, 0)");
        var client = await factory.SignedInClient();
        var holdingPost = (int)Common.Enums.EntityType.HoldingPost;
        // Unlike the test before, this PUT names a responsible (3001) and a priority (10)
        // explicitly.
        var put = await client.PutAsJsonAsync("api/HrScript", new { entity = new { id = 8 }, entityType = holdingPost, type = new { id = 2 }, script = "Мой", responsible = new { id = 3001 }, priority = new { id = 10 } });

        // The script is read back by the id in the PUT reply, to see what was stored rather than
        // what was returned.
        var script = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().GetAsync<HrScript>((await ApiFactory.Data(put))["id"]!.GetValue<int>());
        Assert.Equal(3001, script.Responsible.Id);
        Assert.Equal(10, script.Priority.Id);
    }

    [Fact]
    public async Task RecruitersDashboard_PlansTheFactorTimesTheWorkingDays()
    {
        // Indicator 33 holds the daily factor, 30. Country 185 has two working days in the labour
        // calendar, which makes the plan 30 × 2 = 60.
        await Insert("insert into types_of_different_business_indicators (id, name, indicator) values (33, 'Минут разговоров в день', 30)",
            "insert into country (id, name) values (185, 'Страна')", "insert into type_of_working_day (id, name) values (1, 'Рабочий')",
            "insert into labor_calendar (date, country_id, type_of_working_day_id) values ('2027-03-01', 185, 1), ('2027-03-02', 185, 1)",
            "with e as (insert into crm_base_event (created_on, event_type, transport_bound_entity_type) values ('2027-03-01', 2, 0) returning id) " +
            $"insert into crm_call_event (id, initiator_employee_id, duration, deal_time) select id, {factory.AdminId}, 700, 100 from e");
        var client = await factory.SignedInClient();

        // The period spans exactly the two calendar days inserted above.
        var filter = new { dateFrom = "2027-03-01", dateTo = "2027-03-02", request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var data = (await (await client.PostAsJsonAsync("api/RecruitersDashboard/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

        // Other employees may also have rows, so the admin's row is picked out.
        var row = data["items"]!.AsArray().Single(r => r!["employee"]!.GetValue<int>() == factory.AdminId)!;
        Assert.Equal(60, row["callLengthPlan"]!.GetValue<int>());
        // The fact of 10 matches the talk time of 700 − 100 = 600 seconds, that is 10 minutes. The
        // call event test further down also shows talk time as duration minus deal time.
        Assert.Equal(10, row["callLengthFact"]!.GetValue<int>());
        // 10 out of 60 is 16.7 %, which is reported as 17.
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
        // The older offer pays 900 and the newer one pays 1500. Both are in dollars at a rate of
        // 90.
        session.Save(new CandidateOffer { Candidate = candidate, Date = DateTime.UtcNow.AddDays(-3), SalaryOnProbation = 900, Currency = dollar });
        session.Save(new CandidateOffer { Candidate = candidate, Date = DateTime.UtcNow, SalaryOnProbation = 1500, Currency = dollar });
        await session.Commit();
        var client = await factory.SignedInClient();
        // The same DTO is sent twice to test the refusal of a second trainee.
        var dto = new { CandidateId = candidate.Id, ResponsibleId = factory.AdminId, StartDate = DateTime.Today, AdaptationTime = "09:30" };

        await client.PutAsJsonAsync("api/Trainee/CreateTraineeFromCandidate", dto);
        // The second call is refused, and its reply carries a message instead of data.
        var again = await (await client.PutAsJsonAsync("api/Trainee/CreateTraineeFromCandidate", dto)).Content.ReadFromJsonAsync<JsonNode>();
        var grid = await (await client.PostAsJsonAsync("api/Trainee/Filtered",
            new { Trainee = "петров", Request = new { Page = 1, PageSize = 10, Sorts = Array.Empty<object>() } })).Content.ReadFromJsonAsync<JsonNode>();

        Assert.StartsWith("Стажёр уже создан", again!["message"]!.GetValue<string>());
        // The grid shows the newest offer's probation salary, 1500, not the older 900.
        Assert.Equal(1500m, grid!["data"]!["items"]![0]!["salaryOnProbation"]!.GetValue<decimal>());
        // The total is 1500 × the currency's NBRCourse of 90 = 135000.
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
        // Builds a history entry for this post's statistic bonus with the given value and starting
        // date.
        object Entry(decimal value, string date) => new
        {
            EntityId = post.Id, EntityType = Common.Enums.EntityType.HoldingPost,
            EntityField = Common.Enums.HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus, Value = value, BeginningDate = date
        };

        await client.PutAsJsonAsync("api/HistoryWithBeginningDate", Entry(500, "2025-01-01"));
        var later = await (await client.PutAsJsonAsync("api/HistoryWithBeginningDate", Entry(700, "2025-06-01"))).Content.ReadFromJsonAsync<JsonNode>();
        // Both entries start in the past, and the bonus becomes 700, the value of the later
        // starting date.
        var afterSecond = await Bonus(post.Id);
        // The later entry is deleted by the id from its PUT reply.
        await client.DeleteAsync($"api/HistoryWithBeginningDate/delete/{later!["data"]!["id"]}");

        Assert.Equal(700m, afterSecond);
        // With the later entry gone, the bonus falls back to 500, the remaining entry.
        Assert.Equal(500m, await Bonus(post.Id));
    }

    [Fact]
    public async Task HoldingPostBonus_TheFirstEntryDatedTodayIsTheBonus()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = new HoldingPost { Name = "Логист" };
        session.Save(post);
        session.Save(new HoldingPostStatistic { HoldingPost = post });
        await session.Commit();
        var client = await factory.SignedInClient();

        await client.PutAsJsonAsync("api/HistoryWithBeginningDate", new
        {
            EntityId = post.Id, EntityType = Common.Enums.EntityType.HoldingPost,
            EntityField = Common.Enums.HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus, Value = 400m, BeginningDate = DateTime.UtcNow.Date
        });

        // An entry starting today takes effect at once, so the stored bonus is already 400.
        Assert.Equal(400m, await Bonus(post.Id));
    }

    /// <summary>
    /// Reads CalvirelBonus from the first statistic row of the post. Each test seeds exactly one
    /// such row for its post.
    /// </summary>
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
        // IsNew tells the endpoint to add a new workplace for the contact at the given client.
        var dto = new { IsNew = true, ContactId = contact.Id, Client = new { company.Id } };

        // The contact has no workplace yet, so the first relation becomes the main one.
        var relation = await (await client.PutAsJsonAsync("api/ClientPostRelation", dto)).Content.ReadFromJsonAsync<JsonNode>();
        // The same contact and client again are refused with a duplicate message.
        var duplicate = await (await client.PutAsJsonAsync("api/ClientPostRelation", dto)).Content.ReadFromJsonAsync<JsonNode>();
        // Making the contact responsible for payments needs a phone, and the contact has none, so
        // the toggle is refused.
        var payments = await (await client.GetAsync($"api/ClientPostRelation/ChangeResponsibleForPaymentsStatus/{relation!["data"]!["id"]}"))
            .Content.ReadFromJsonAsync<JsonNode>();

        Assert.True(relation["data"]!["isMainPlaceOfWork"]!.GetValue<bool>());
        Assert.Equal("Данный контрагент уже есть в этом контакте", duplicate!["message"]!.GetValue<string>());
        Assert.Contains("не указан телефон", payments!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task ClientPostRelation_MadeMain_LeavesOtherContactsOfTheSameClientAsTheyWere()
    {
        var company = new Client { Name = "Общая фирма" };
        var other = new Client { Name = "Вторая фирма" };
        var mine = new Contact { Name = "Петров" };
        var colleague = new Contact { Name = "Иванов" };
        var moved = new ClientPostRelation { Client = other, Contact = mine };
        var kept = new ClientPostRelation { Client = company, Contact = colleague, IsMainPlaceOfWork = true };
        // "mine" already has a main workplace at company and a second, non-main one at other
        // ("moved"). The colleague's relation at company ("kept") is also main.
        await factory.Seed(company, other, mine, colleague, new ClientPostRelation { Client = company, Contact = mine, IsMainPlaceOfWork = true }, moved, kept);
        var client = await factory.SignedInClient();

        // The route takes the relation id and then the contact id, making "moved" the contact's
        // main workplace.
        await client.GetAsync($"api/ClientPostRelation/changeMainPlaceOfWorkStatus/{moved.Id}/{mine.Id}");

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.True((await session.GetAsync<ClientPostRelation>(moved.Id)).IsMainPlaceOfWork);
        // The colleague's relation at the same client stays main, so only relations of the given
        // contact are changed.
        Assert.True((await session.GetAsync<ClientPostRelation>(kept.Id)).IsMainPlaceOfWork);
    }

    [Fact]
    public async Task Conference_IsSavedWithItsParticipantsAndCopiedToTodaysMorning()
    {
        var client = await factory.SignedInClient();
        // Builds a conference on 14 December at 10:00 with the admin as its only participant and
        // the given end time.
        object Dto(string end) => new { Theme = "Планёрка", Start = "2026-12-14T10:00:00", End = end, ParticipantsIds = new[] { factory.AdminId } };

        // An end at 09:00, before the 10:00 start, is refused with a message.
        var refused = await (await client.PutAsJsonAsync("api/Conference", Dto("2026-12-14T09:00:00"))).Content.ReadFromJsonAsync<JsonNode>();
        var saved = await (await client.PutAsJsonAsync("api/Conference", Dto("2026-12-14T11:00:00"))).Content.ReadFromJsonAsync<JsonNode>();
        // Copying returns the new conference's id as the bare data value.
        var copyId = (await (await client.PutAsync($"api/Conference/copy/{saved!["data"]!["id"]}", null)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        var grid = await (await client.PostAsJsonAsync("api/Conference/Filtered",
            new { Participant = new[] { factory.AdminId }, Columns = Array.Empty<string>(), Request = new { Page = 1, PageSize = 10, Sorts = Array.Empty<object>() } }))
            .Content.ReadFromJsonAsync<JsonNode>();
        var copy = await client.GetFromJsonAsync<JsonNode>($"api/Conference/{copyId}");

        Assert.Equal("Окончание совещания раньше его начала.", refused!["message"]!.GetValue<string>());
        // The admin takes part in the original and its copy, so two rows are counted.
        Assert.Equal(2, grid!["dataCount"]!.GetValue<int>());
        // The copy is moved to 09:00 today, whatever the original's date.
        Assert.Equal(DateTime.Today.AddHours(9), copy!["data"]!["start"]!.GetValue<DateTime>());
        // The copy keeps the participants of the original.
        Assert.Equal(factory.AdminId, copy["data"]!["participantsIds"]![0]!.GetValue<int>());
    }

    [Fact]
    public async Task Contact_ForCabinet_GivesTheOrderContactsPhoneAndItsKeepersPhone()
    {
        // Phone type 1 must exist before a ContactInfo can refer to it by id.
        await Insert("insert into contact_info_type (id) values (1) on conflict do nothing");
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var keeper = new Employee { Login = "keeper", Name = "Менеджер", Phone = "79001230000" };
        var contact = new Contact { Name = "Заказчик", CreatedBy = keeper };
        var order = new Order { Contact = contact };
        session.Save(keeper);
        session.Save(contact);
        session.Save(new ContactInfo { ContactEntity = contact, ContactInfoType = new ContactInfoType { Id = 1 }, ContactData = "79004441122" });
        session.Save(order);
        // The ride reaches the contact through its order, and the contact reaches its keeper
        // through CreatedBy.
        var rideId = (int)session.Save(new Ride { Order = order });
        await session.Commit();
        var client = await factory.SignedInClient();

        var phones = await ApiFactory.Data(await client.GetAsync($"api/Contact/ForCabinet/{rideId}"));

        // driverPhone is the order contact's type-1 phone, not that of a driver on the ride.
        Assert.Equal("79004441122", phones["driverPhone"]!.GetValue<string>());
        // managerPhone is the Phone of the employee who created the contact.
        Assert.Equal("79001230000", phones["managerPhone"]!.GetValue<string>());
    }

    [Fact]
    public async Task ClientMassOperation_MovesClientsWithinTheirPipelineAndTheStatusReportCountsThem()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var pipeline = new Pipeline { Name = "Клиенты", Type = Common.Enums.EntityType.Client };
        var other = new Pipeline { Name = "Другая", Type = Common.Enums.EntityType.Client };
        var first = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true, SortIndex = 1 };
        var second = new PipelineStatus { Name = "В работе", Pipeline = pipeline, SortIndex = 2 };
        var elsewhere = new PipelineStatus { Name = "Чужой", Pipeline = other };
        // The client to be moved starts in the "first" status of the pipeline. The kept client
        // sits in another pipeline.
        var moved = new Client { Name = "Переводимый", PipelineStatus = first, CreatedOn = DateTime.UtcNow.AddDays(-5) };
        var kept = new Client { Name = "Из другой воронки", PipelineStatus = elsewhere, CreatedOn = DateTime.UtcNow.AddDays(-5) };
        var segment = new ClientSegment { Name = "Сегмент" };
        // All eight entities are saved in dependency order: pipelines, then their statuses, then
        // the clients, then the segment.
        foreach (var entity in new BaseModel[] { pipeline, other, first, second, elsewhere, moved, kept, segment })
        {
            session.Save(entity);
        }

        await session.Commit();
        var client = await factory.SignedInClient();

        // The target status belongs to the first pipeline. The kept client is in another pipeline,
        // so it keeps its status but still gets the segment.
        var changed = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/ChangeItemsFromMassOperation",
            new { Items = new[] { moved.Id, kept.Id }, Status = second.Id, Segment = segment.Id }));
        // The report covers yesterday and today, which gives two date columns per status.
        var report = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/ClientStatusMovementReport",
            new { Pipeline = pipeline.Id, DateStart = DateTime.UtcNow.Date.AddDays(-1), DateEnd = DateTime.UtcNow.Date }));
        // The list is filtered by pipeline, so only the moved client can appear.
        var list = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/GetForListRoute", new { Pipeline = pipeline.Id }));

        Assert.True(changed.GetValue<bool>());
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(second.Id, (await check.GetAsync<Client>(moved.Id))!.PipelineStatus.Id);
        Assert.Equal(elsewhere.Id, (await check.GetAsync<Client>(kept.Id))!.PipelineStatus.Id);
        Assert.Equal(segment.Id, (await check.GetAsync<Client>(kept.Id))!.Segment.Id);
        // Maps each status id to its list of client counts per date, in report order.
        var rows = report.AsArray().ToDictionary(r => r!["pipelineStatusId"]!.GetValue<int>(), r => r!["clientDates"]!.AsArray().Select(d => d!["clients"]!.GetValue<decimal>()).ToList());
        // The moved client was counted in the first status yesterday and is gone from it today.
        Assert.Equal([1m, 0m], rows[first.Id]);
        // The moved client appears in the second status only today.
        Assert.Equal([0m, 1m], rows[second.Id]);
        Assert.Equal("Переводимый", Assert.Single(list.AsArray())!["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task ClientMassOperation_CreatesDealsOnlyWithAResponsibleAndLeadsForEachClient()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var pipeline = new Pipeline { Name = "Доставка", Type = Common.Enums.EntityType.DeliveryDeal };
        var start = new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true };
        var owner = new Client { Name = "Клиент для сделок" };
        foreach (var entity in new BaseModel[] { pipeline, start, owner })
        {
            session.Save(entity);
        }

        await session.Commit();
        var client = await factory.SignedInClient();

        // With no responsible given, the mass operation answers false.
        var refused = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/MassOperations", new { Clients = new[] { owner.Id }, Pipeline = pipeline.Id }));
        // With the admin as responsible, a deal is made for the client.
        var made = await ApiFactory.Data(await client.PostAsJsonAsync("api/Client/MassOperations",
            new { Clients = new[] { owner.Id }, Pipeline = pipeline.Id, Responsible = factory.AdminId }));
        // MassCreateLeads makes a lead for each client id given.
        await client.PostAsJsonAsync("api/Client/MassCreateLeads", new { Ids = new[] { owner.Id } });

        Assert.False(refused.GetValue<bool>());
        Assert.True(made.GetValue<bool>());
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // SingleAsync proves the refused call made no deal and the second call made exactly one.
        var deal = await check.Query<BaseDeal>().SingleAsync(d => d.Client.Id == owner.Id);
        // The deal lands in the pipeline's start status with the chosen responsible.
        Assert.Equal((start.Id, factory.AdminId), (deal.PipelineStatus.Id, deal.Responsible.Id));
        var lead = await check.Query<Lead>().SingleAsync(l => l.Client.Id == owner.Id);
        // The lead is named after its client. Its responsible is expected to be the admin, though
        // the request names none.
        Assert.Equal(("Клиент для сделок", factory.AdminId), (lead.Name, lead.Responsible.Id));
    }

    [Fact]
    public async Task WabaTemplate_ListsTheActiveTemplatesAndRefusesANumberWithoutAKey()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var number = new WabaNumber { Number = "79005550000", IsActive = true };
        session.Save(number);
        // Only this template is active and approved. The next one is inactive.
        session.Save(new WabaTemplate { Name = "Приветствие", WabaName = "greeting_active", WabaNumber = number, IsActive = true, WabaStatus = Common.Enums.WabaTemplateStatusEnum.Approved });
        session.Save(new WabaTemplate { Name = "Старый", WabaName = "greeting_old", WabaNumber = number, IsActive = false });
        await session.Commit();
        var client = await factory.SignedInClient();

        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/WabaTemplate/Filtered",
            new { IsActive = true, WabaNumbers = new[] { number.Id }, Columns = Array.Empty<string>(), Request = new { Page = 1, PageSize = 10, Sorts = Array.Empty<object>() } }));
        // Lookup by WabaName also finds the inactive template.
        var byName = await ApiFactory.Data(await client.GetAsync("api/WabaTemplate/GetTemplateByName/greeting_old"));
        // The number has no API key set, so creating a template for it is refused before anything
        // is sent.
        var refused = await client.PostAsJsonAsync("api/WabaTemplate/CreateTemplateRoute", new { Name = "new_one", Phone = "79005550000", BodyText = "Здравствуйте, {{1}}" });

        // Filtering by IsActive leaves only the active template.
        Assert.Equal("Приветствие", Assert.Single(grid.AsArray())!["name"]!.GetValue<string>());
        Assert.Equal("Старый", byName["name"]!.GetValue<string>());
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal("У номера не указан API ключ", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Roistat_TurnsAWebhookIntoALeadOnceWhileItIsOpen()
    {
        // Rows with fixed ids are inserted, skipping any that exist. Employee 2074 is the one the
        // asserts expect to become the lead's responsible.
        await Insert("insert into employee (id, login, is_active, utc) values (1, 'robot', true, 0), (2074, 'leads', true, 0) on conflict do nothing",
            "insert into city (id, name) values (9, 'Москва') on conflict do nothing", "insert into site (id, name) values (1, 'ВК формы') on conflict do nothing",
            "insert into lead_acquisition_channel (id, name) values (50, 'Roistat') on conflict do nothing",
            "insert into lead_production_method (id, name) values (26, 'Не передать') on conflict do nothing");
        // An anonymous client is used, so the webhook must work without sign-in.
        var client = factory.CreateClient();
        // The query string carries a title, a client name and a phone, all percent-encoded.
        const string hook = "api/Roistat/CreateLead?title=%D0%97%D0%B0%D1%8F%D0%B2%D0%BA%D0%B0&name=%D0%98%D0%B2%D0%B0%D0%BD&phone=8%20900%20313-22-11";

        var first = await client.GetFromJsonAsync<JsonNode>(hook);
        // A second identical hook while the lead is still open returns the same lead instead of
        // making a new one.
        var again = await client.GetFromJsonAsync<JsonNode>(hook);
        // A hook without a phone is refused with BadRequest.
        var noPhone = await client.GetAsync("api/Roistat/CreateLead?name=x");

        var leadId = first!["leadId"]!.GetValue<int>();
        Assert.Equal(leadId, again!["leadId"]!.GetValue<int>());
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, noPhone.StatusCode);
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var lead = await check.GetAsync<Lead>(leadId);
        // The phone is stored as 7-prefixed digits, the name goes to the lead's client, and
        // employee 2074 becomes responsible.
        Assert.Equal(("79003132211", "Иван", 2074), (lead!.Phone, lead.Client.Name, lead.Responsible.Id));
        // The title is kept as a comment on the lead.
        Assert.Equal("Заявка", (await check.Query<EntityComment>().SingleAsync(c => c.EntityId == leadId && c.Comment == "Заявка")).Comment);
    }

    [Fact]
    public async Task CabinetLogin_SendsACodeByPhoneAndConfirmsOnlyThatCode()
    {
        // Client 329804 is inserted with a fixed id and every listed column given, skipping it if
        // it exists.
        await Insert("insert into contact_info_type (id) values (1) on conflict do nothing",
            "insert into client (id, name, is_our, created_on, is_producer, site_can_find, client_type, users_hired_transport_for_deliveries, transport_company, allow_sms, refused) " +
            "values (329804, 'Такси', false, now(), false, false, 0, 0, false, false, false) on conflict do nothing");
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var contact = new Contact { Name = "Пассажир" };
        session.Save(contact);
        session.Save(new ContactInfo { ContactEntity = contact, ContactInfoType = new ContactInfoType { Id = 1 }, ContactData = "79006665544" });
        // Load gives a reference to client 329804 by id without reading the row.
        session.Save(new ClientPostRelation { Client = session.Load<Client>(329804), Contact = contact });
        await session.Commit();
        var client = await factory.SignedInClient();
        // Local helper that sends a GET with the given name and value pairs as request headers.
        async Task<HttpResponseMessage> Get(string url, params (string, string)[] headers)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, url);
            foreach (var (name, value) in headers) request.Headers.Add(name, value);
            return await client.SendAsync(request);
        }

        // A phone that belongs to no contact is refused.
        var unknown = await Get("api/CabinetLogin/SendSms", ("phone", "79000000000"), ("source", "0"));
        // For a known phone, the reply data is the id of the new CabinetLogin holding the code.
        var loginId = (await ApiFactory.Data(await Get("api/CabinetLogin/SendSms", ("phone", "79006665544"), ("source", "0")))).GetValue<int>();
        var code = (await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().GetAsync<CabinetLogin>(loginId))!.Code;
        // The wrong code is any value other than the real one: "1001" if the code is "1000",
        // otherwise "1000".
        var wrong = await Get("api/CabinetLogin/CheckSmsCode", ("cabinetLoginId", loginId.ToString()), ("code", code == "1000" ? "1001" : "1000"));
        // The right code returns the contact's name and the clients linked to it.
        var right = await ApiFactory.Data(await Get("api/CabinetLogin/CheckSmsCode", ("cabinetLoginId", loginId.ToString()), ("code", code)));

        Assert.Equal(System.Net.HttpStatusCode.BadRequest, unknown.StatusCode);
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, wrong.StatusCode);
        Assert.Equal("Пассажир", right["contactName"]!.GetValue<string>());
        Assert.Equal(329804, right["clients"]![0]!["id"]!.GetValue<int>());
        // Exactly one SMS carries this code text, so the refused phone got none and the code went
        // out once.
        Assert.Single(await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<Sms>()
            .Where(s => s.Body == code + " - код для входа в личный кабинет").ToListAsync());
    }

    [Fact]
    public async Task CustomerType_SavedCountsItsClientsAndShowsItsInfoWindow()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var category = new TransportWayType { Name = "Школьные", OrderType = Common.Enums.OrderType.Regular };
        session.Save(category);
        await session.Commit();
        var client = await factory.SignedInClient();

        // The reply data holds the new customer type's id.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/CustomerType", new { Name = "Школы", TransportWayType = new { category.Id }, KeyPains = "Сроки" }));
        var id = saved["id"]!.GetValue<int>();
        var seed = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Load returns a reference to the saved type by id, which the new clients point at.
        var type = seed.Load<CustomerType>(id);
        var withStatus = new Client { Name = "С договором", CustomerType = type, MinimumDataSet = true };
        // Three clients share the type and all have MinimumDataSet. One is a transport company,
        // and one gets a "Yes" const-orders status below.
        foreach (var entity in new BaseModel[] { new Client { Name = "Школа", CustomerType = type, MinimumDataSet = true },
                     new Client { Name = "ТК", CustomerType = type, MinimumDataSet = true, TransportCompany = true }, withStatus,
                     new ClientConstOrdersStatus { Client = withStatus, ConstOrdersStatus = Common.Enums.ConstOrdersStatus.Yes, From = DateTime.UtcNow } })
            seed.Save(entity);
        await seed.Commit();

        var row = (await ApiFactory.Data(await client.PostAsJsonAsync("api/CustomerType/Filtered",
            new { Id = id, Columns = Array.Empty<string>(), Request = new { Page = 1, PageSize = 10, Sorts = Array.Empty<object>() } }))).AsArray().Single()!;
        var info = await ApiFactory.Data(await client.GetAsync($"api/CustomerType/GetCustomerTypeForInfoWindow/{id}"));
        // Saving with an id that does not exist is refused rather than creating a type.
        var refused = await client.PutAsJsonAsync("api/CustomerType", new { Id = 999999, Name = "Нет такого" });

        // Of the three clients seeded, the grid is expected to show 1 for clientCount and 2 for
        // clientCountMds.
        Assert.Equal((1, 2), (row["clientCount"]!.GetValue<int>(), row["clientCountMds"]!.GetValue<int>()));
        Assert.Equal("Сроки", info["keyPains"]!.GetValue<string>());
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, refused.StatusCode);
    }

    [Fact]
    public async Task CrmCallEvent_KeepsAnAtsCallOnceAndListsItOnTheCallersClient()
    {
        await Insert("insert into contact_info_type (id) values (1) on conflict do nothing",
            "insert into employee (id, login, is_active, utc, internal_number) values (263, 'operator', true, 0, '103')");
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var ats = new Ats { Name = "АТС" };
        var contact = new Contact { Name = "Звонящий" };
        var owner = new Client { Name = "Клиент звонка" };
        foreach (var entity in new BaseModel[] { ats, contact, owner,
                     new ContactInfo { ContactEntity = contact, ContactInfoType = new ContactInfoType { Id = 1 }, ContactData = "79001112233" },
                     new ClientPostRelation { Client = owner, Contact = contact } })
            session.Save(entity);
        await session.Commit();
        var client = await factory.SignedInClient();
        // The call is described as the ATS reports it: a unique id, its numbers, the duration and
        // deal time in seconds, a record path and one Asterisk event.
        var call = new
        {
            UniqueId = "1700000000.1", Ats = new { ats.Id }, CallDirection = 0, Status = 4, InitiatorNumber = "79001112233",
            AnsweredNumber = "103", InternalNumber = "103", Duration = 120, DealTime = 20, CreatedOn = DateTime.UtcNow,
            Record = "/var/spool/asterisk/monitor/1700000000.1.wav",
            AsteriskEvents = new[] { new { EventTime = DateTime.UtcNow, EventType = 3 } }
        };

        await client.PostAsJsonAsync("api/CrmCallEvent/SaveCrmCallEventsToDB", new[] { call });
        // The same call is sent twice to test that its unique id is stored only once.
        await client.PostAsJsonAsync("api/CrmCallEvent/SaveCrmCallEventsToDB", new[] { call });

        var uniqueIds = await ApiFactory.Data(await client.GetAsync($"api/CrmCallEvent/GetEventsForLastHour/{ats.Id}"));
        // The last hour's calls for this ATS list the unique id exactly once.
        Assert.Equal("1700000000.1", uniqueIds.AsArray().Single()!.GetValue<string>());
        // The call is listed on the client whose contact owns the caller's number.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/CrmCallEvent/GetCrmCallEventForEntity",
            new { Id = owner.Id, EntityType = 15, Columns = Array.Empty<string>(), Request = new { Page = 1, PageSize = 10, Sorts = Array.Empty<object>() } }))).AsArray();
        var row = Assert.Single(rows)!;
        // Talk time is the duration minus the deal time: 120 − 20 = 100 seconds.
        Assert.Equal(100, row["talkTimeSeconds"]!.GetValue<double>());
        Assert.Contains("79001112233", row["clientNumber"]!.GetValue<string>());
        var callId = row["id"]!.GetValue<int>();
        var card = await ApiFactory.Data(await client.GetAsync($"api/CrmCallEvent/{callId}"));
        // The answering employee is found by the internal number 103.
        Assert.Equal(263, card["answeredEmployee"]!["id"]!.GetValue<int>());
        // The one Asterisk event sent with the call is stored against it.
        Assert.Single((await ApiFactory.Data(await client.GetAsync($"api/CrmCallEvent/GetEventsById/{callId}"))).AsArray());
        // Its record goes to Roistat once: the call is marked as sent and a transcription fetch is queued.
        Assert.True((await ApiFactory.Data(await client.PostAsJsonAsync("api/CrmCallEvent/AddCallSpeechToRoistat", new[] { callId }))).GetValue<bool>());
        // The call is flagged as having a transcription requested.
        Assert.True(await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<CrmCallEvent>()
            .Where(c => c.Id == callId).Select(c => c.IsTranscriptionRequested).SingleAsync());
    }

    [Fact]
    public async Task Import_IsQueuedAndMakesAContactPerSheetRowByItsNamedColumns()
    {
        // The sheet "import-sheet" gets a header row, one data row and one empty row. The header
        // holds "Name" and a column that matches no field.
        await new Google.Apis.Sheets.v4.SheetsService(new Google.Apis.Services.BaseClientService.Initializer()).Spreadsheets.Values.Append(
            new Google.Apis.Sheets.v4.Data.ValueRange
            {
                Values = new List<IList<object>>
                {
                    new List<object> { "Name", "Нет такого поля" }, new List<object> { "Импортированный Петров", "x" }, new List<object> { "", "" }
                }
            }, "import-sheet", "Sheet1").ExecuteAsync();
        // The import is named by the spreadsheet id and sheet "0".
        var dto = new Common.DTO.BaseGoogleTableDto { GoogleSpreadSheetId = "import-sheet", SheetId = "0" };
        var client = await factory.SignedInClient();

        // The endpoint only queues the import and answers true.
        Assert.True((await ApiFactory.Data(await client.PostAsJsonAsync("api/Import/ImportContacts", dto))).GetValue<bool>());
        // A variant of the host swaps the sheet service for CrmEventTests.UnsignedSheets, and the
        // job is run in a scope of that host.
        var host = factory.WithWebHostBuilder(b => Microsoft.AspNetCore.TestHost.WebHostBuilderExtensions.ConfigureTestServices(b,
            s => s.AddScoped<Utils.Tables.Interfaces.IGoogleExcelService, CrmEventTests.UnsignedSheets>()));
        using var scope = host.Services.CreateScope();
        // Runs the import job directly with default as the cancellation token, instead of waiting
        // for the scheduler.
        await new BackOffice.API.Core.Services.HangfireWrapper(scope.ServiceProvider).ImportContacts(dto, default);

        // One contact comes from the one data row. The empty row makes none, and the unknown
        // column is ignored.
        Assert.Single(await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<Contact>()
            .Where(c => c.Name == "Импортированный Петров").ToListAsync());
    }

    [Fact]
    public async Task CallService_SimpleCallBase_FindsTheCallersClientAndCountsAConsultantsClientByItsOrders()
    {
        // Holding post 293 is the consultant post, and employee 264 holds it with no internal
        // number.
        await Insert("insert into contact_info_type (id) values (1), (2) on conflict do nothing",
            "insert into holding_post (id, name) values (293, 'Консультант')",
            "insert into employee (id, login, is_active, utc, post_id) values (264, 'consultant', true, 0, 293)");
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var contact = new Contact { Name = "Иван Звонков" };
        // The client's office manager is the consultant loaded by id.
        var owner = new Client { Name = "Клиент консультанта", OfficeManager = session.Load<Employee>(264) };
        foreach (var entity in new BaseModel[] { contact, owner,
                     new ContactInfo { ContactEntity = contact, ContactInfoType = new ContactInfoType { Id = 1 }, ContactData = "79004445566" },
                     new ContactInfo { ContactEntity = contact, ContactInfoType = new ContactInfoType { Id = 2 }, ContactData = "ivan@example.com" },
                     new ClientPostRelation { Client = owner, Contact = contact, IsMain = true } })
            session.Save(entity);
        await session.Commit();
        var client = await factory.SignedInClient();
        async Task<JsonNode> Call()
        {
            // The caller's phone goes in the path, and the number that was called goes in the
            // "ourPhone" header.
            var request = new HttpRequestMessage(HttpMethod.Get, "api/CallService/simpleCallBase/79004445566");
            request.Headers.Add("ourPhone", "74950000000");
            return await ApiFactory.Data(await client.SendAsync(request));
        }

        var card = await Call();
        // The card finds the client through the contact's main relation. It takes the email from
        // the type-2 info and reports simple call type 1.
        Assert.Equal((owner.Id, "Клиент консультанта", contact.Id, "ivan@example.com", 1),
            (card["clientId"]!.GetValue<int>(), card["clientName"]!.GetValue<string>(), card["contactId"]!.GetValue<int>(),
                card["email"]!.GetValue<string>(), card["simpleCallType"]!.GetValue<int>()));
        // A consultant's client (post 293) with no order, event or call of the consultants is not theirs; an order of a universal shipping act makes it theirs.
        Assert.Equal((int)Common.Enums.ObvirexClientType.NotBronConsultant, card["clientType"]!.GetValue<int>());
        // The order alone changes the client type, as the next call checks.
        await factory.Seed(new BaseOrder { Client = owner, OrderType = Common.Enums.OrderType.UniversalShippingAct });
        Assert.Equal((int)Common.Enums.ObvirexClientType.BronConsultant, (await Call())["clientType"]!.GetValue<int>());
        // A call is transferred only by an employee with an internal number.
        var transfer = await client.PostAsJsonAsync("api/CallService/transferCall", new { RecipientId = 264 });
        // Employee 264 has no internal number, so the transfer is refused.
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, transfer.StatusCode);
    }

    [Fact]
    public async Task CrmQuality_LeadsReport_CountsAManagersOpenLeadsWithoutAStartTicketAndFiltersByResponsible()
    {
        // Leads 9711 (national) and 9712 (not national) are open in status 801. Lead 9713 is open
        // but has a quick ticket in the start status 800. Lead 9714 is closed, and lead 9715 has
        // no responsible.
        await Insert("insert into board (id, name) values (2, 'Продажи') on conflict do nothing",
            "insert into holding_post (id, name, board_id) values (295, 'Менеджер', 2)", "insert into client (id, name) values (9702, 'Сидоров')",
            "insert into employee (id, login, is_active, utc, post_id, client_id, is_national) values (265, 'manager', true, 0, 295, 9702, true)",
            "insert into pipeline (id, name) values (80, 'Лиды')",
            "insert into pipeline_status (id, pipeline_id, is_start, is_end, name) values (800, 80, true, false, 'Новый'), (801, 80, false, false, 'В работе'), (802, 80, false, true, 'Закрыт')",
            "insert into lead (id, name, entity_type, created_on, responsible_id, pipeline_status_id, is_national) values (9711, 'Л1', 8, now(), 265, 801, true), "
            + "(9712, 'Л2', 8, now(), 265, 801, false), (9713, 'С задачей', 8, now(), 265, 801, true), (9714, 'Закрыт', 8, now(), 265, 802, true), (9715, 'Ничей', 8, now(), null, 801, false)",
            "insert into base_ticket (id, name, responsible_id, created_on, ticket_type, pipeline_status_id) values (9721, 'Позвонить', 265, now(), 3, 800)",
            "insert into quick_ticket (id, bound_entity_id, bound_entity_type) values (9721, 9713, 8)");
        var client = await factory.SignedInClient();
        // Local helper that posts the chosen employee ids and returns the report rows.
        async Task<JsonArray> Report(params int[] employees) =>
            (await ApiFactory.Data(await client.PostAsJsonAsync("api/CrmQuality/LeadsReportData", new { Employee = employees }))).AsArray();

        var row = Assert.Single(await Report(265))!;
        // Two leads count for today, 9711 and 9712, one national and one town. 9713 is left out
        // for its start ticket and 9714 for being closed.
        Assert.Equal((265, 2, 1, 1, true), (row["id"]!.GetValue<int>(), row["countToday"]!.GetValue<int>(), row["nationalCount"]!.GetValue<int>(),
            row["townCount"]!.GetValue<int>(), row["isNational"]!.GetValue<bool>()));
        // -2 stands for the leads with no responsible, which the grid of managers leaves out.
        Assert.Empty(await Report(1));
        // With -2 added, the report still has a single row for the manager.
        Assert.Single(await Report(-2, 265));
    }

    [Fact]
    public async Task SlackChannel_IsCreatedOnceByNameAndListed()
    {
        var client = await factory.SignedInClient();
        // A random suffix keeps the channel name unique on each run, since channel names must be
        // unique.
        var name = "proekt-" + Guid.NewGuid().ToString("N")[..8];

        Assert.True((await ApiFactory.Data(await client.PutAsJsonAsync("api/SlackChannel/CreateChannel", new { Name = name }))).GetValue<bool>());
        // Creating the same name again is refused with a message.
        var again = await client.PutAsJsonAsync("api/SlackChannel/CreateChannel", new { Name = name });

        Assert.Equal("Канал с таким названием уже есть в Slack.", (await again.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        var listed = (await ApiFactory.Data(await client.GetAsync("api/SlackChannel/ForList"))).AsArray().Single(c => c!["name"]!.GetValue<string>() == name)!;
        // The listed channel has an id starting with "C", as Slack channel ids do.
        Assert.StartsWith("C", listed["channelId"]!.GetValue<string>());
    }

    /// <summary>
    /// Posts Slack's interactivity payload (its form field "payload") to the webhook, with no token, as Slack does.
    /// </summary>
    private Task<HttpResponseMessage> Slack(string route, Dictionary<string, string> form) =>
        factory.CreateClient().PostAsync($"api/SlackInteractivity/{route}", new FormUrlEncodedContent(form));

    /// <summary>
    /// Serialises the payload object to JSON and sends it as the "payload" form field to
    /// AnswerFromSlack.
    /// </summary>
    private Task<HttpResponseMessage> SlackPayload(object payload) =>
        Slack("AnswerFromSlack", new() { ["payload"] = System.Text.Json.JsonSerializer.Serialize(payload) });

    /// <summary>
    /// An employee known in Slack by the login, named "Петров Пётр Петрович".
    /// </summary>
    private async Task<Employee> SlackEmployee(string slackLogin)
    {
        // The employee's client carries the full name. The later asserts expect it shortened to
        // "Петров П. П.".
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var employee = new Employee { Login = slackLogin, SlackLogin = slackLogin, Client = new Client { Name = "Петров Пётр Петрович" } };
        session.Save(employee.Client);
        session.Save(employee);
        await session.Commit();
        return employee;
    }

    /// <summary>
    /// The messages posted to the Slack URL (the reply goes out in the background), once there are as many as expected.
    /// </summary>
    private static async Task<List<JsonNode>> SlackReplies(string url, int count = 1)
    {
        // Polls up to 50 times, 100 ms apart (about five seconds), for the expected number of
        // replies. It then returns whatever has arrived, so a short list fails the caller's
        // assert.
        var workspace = new SlackAPI.SlackTaskClient();
        for (var i = 0; i < 50 && workspace.GetReplies(url).Count < count; i++)
            await Task.Delay(100);
        return workspace.GetReplies(url).Select(r => JsonNode.Parse(r)!).ToList();
    }

    [Fact]
    public async Task SlackInteractivity_OffersTheEmployeesActiveRemindersAndKeepsTheAnswer()
    {
        // Activity 1 marks a reminder enabled and activity 3 marks it disabled.
        await Insert("insert into activity (id, name) values (1, 'Да'), (3, 'Отключено') on conflict do nothing");
        var employee = await SlackEmployee("U2801");
        var channel = new SlackChannel { Name = "otchety", ChannelId = "C2801" };
        // The active reminder is the employee's and posts to the channel. The disabled one is also
        // the employee's. The third reminder belongs to no one.
        var active = new Reminder { Name = "Сдать отчёт", Enabled = new ActivityModel { Id = 1 }, SlackChannel = channel, Employees = { employee } };
        var disabled = new Reminder { Name = "Старое", Enabled = new ActivityModel { Id = 3 }, Employees = { employee } };
        await factory.Seed(channel, active, disabled, new Reminder { Name = "Чужое", Enabled = new ActivityModel { Id = 1 } });

        // The payload names the unknown user U404. The endpoint still answers with success and
        // replies through response_url.
        Assert.True((await SlackPayload(new { user = new { id = "U404" }, trigger_id = "t2800", response_url = "slack/reply/2800" })).IsSuccessStatusCode);
        // The original message's text holds an escaped "/EditReminder/{id}" link. That link
        // selects which reminder the modal opens on.
        var opened = await SlackPayload(new
        {
            user = new { id = "U2801" }, trigger_id = "t2801", response_url = "slack/reply/2801",
            original_message = new { text = Uri.EscapeDataString($"Напомню: /EditReminder/{active.Id}"), ts = "1.1" }
        });

        Assert.True(opened.IsSuccessStatusCode);
        Assert.Equal("Не найден сотрудник с логином U404", Assert.Single(await SlackReplies("slack/reply/2800"))["text"]!.GetValue<string>());
        // The modal is recorded under the payload's trigger id.
        var view = Assert.Single(new SlackAPI.SlackTaskClient().GetViews("t2801"));
        var select = (SlackAPI.StaticSelectElement)view.blocks.OfType<SlackAPI.InputBlock>().Single(b => b.block_id == "reminder_block").element!;
        // Only the active reminder is offered, and it is preselected.
        Assert.Equal(("Сдать отчёт", $"{active.Id}"), (Assert.Single(select.options).text.text, select.initial_option!.value));

        // A view submission with the answer text and the chosen reminder id.
        var answered = await SlackPayload(new
        {
            user = new { id = "U2801" },
            view = new { state = new { values = new
            {
                answer_block = new { answerOnReminder = new { value = "Отчёт сдан" } },
                reminder_block = new { reminderId = new { selected_option = new { value = $"{active.Id}" } } }
            } } }
        });

        Assert.True(answered.IsSuccessStatusCode);
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var answer = await check.Query<AnswerFromReminder>().SingleAsync(a => a.Reminder.Id == active.Id);
        // The answer is saved with its employee and the reminder's Slack channel.
        Assert.Equal(("Отчёт сдан", employee.Id, channel.Id), (answer.Answer, answer.AnswerBy.Id, answer.SlackChannel.Id));
    }

    [Fact]
    public async Task SlackInteractivity_IncidentCommandOffersActiveAreasAndItsModalRaisesAForecastIncident()
    {
        await SlackEmployee("U2802");
        var area = new IncidentRouting { Name = "Карточки", Activity = true };
        var earlier = new IncidentTicket { Name = "Карточки", IncidentRouting = area };
        var later = new IncidentTicket { Name = "Карточки", IncidentRouting = area };
        // Only "Карточки" is an active area. The two earlier incidents cost 20 + 10 = 30 and 90
        // minutes.
        await factory.Seed(area, new IncidentRouting { Name = "Склад" }, earlier, later,
            new TicketCost { Ticket = earlier, Cost = 20 }, new TicketCost { Ticket = earlier, Cost = 10 }, new TicketCost { Ticket = later, Cost = 90 });

        // "/bug" is not a known command, and the reply says so.
        var unknown = await Slack("IncidentFromSlack", new() { ["command"] = "/bug", ["response_url"] = "slack/reply/2802" });
        // "/Incident" opens a modal through trigger_id.
        var command = await Slack("IncidentFromSlack", new() { ["command"] = "/Incident", ["trigger_id"] = "t2802", ["response_url"] = "slack/reply/2803" });

        Assert.True(unknown.IsSuccessStatusCode && command.IsSuccessStatusCode);
        Assert.Equal("Не распознана команда", Assert.Single(await SlackReplies("slack/reply/2802"))["text"]!.GetValue<string>());
        var view = Assert.Single(new SlackAPI.SlackTaskClient().GetViews("t2802"));
        var areas = (SlackAPI.StaticSelectElement)view.blocks.OfType<SlackAPI.InputBlock>().Single(b => b.block_id == "typeOfProblem").element!;
        // Only the active area is offered, and its option value is its id.
        Assert.Equal($"{area.Id}", Assert.Single(areas.options).value);

        // The submission carries the chosen area, the description, a screenshot link and a page
        // link.
        var raised = await SlackPayload(new
        {
            user = new { id = "U2802" },
            view = new { state = new { values = new
            {
                typeOfProblem = new { typeOfProblem = new { selected_option = new { value = $"{area.Id}" } } },
                explainForProblem = new { problemDescription = new { value = "Не открывается карточка" } },
                screenshotLink = new { screenshotLinkInput = new { value = "shot.png" } },
                pageLink = new { pageLinkInput = new { value = "/Client/Card/1" } }
            } } }
        });

        Assert.True(raised.IsSuccessStatusCode);
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var incident = await check.Query<IncidentTicket>()
            .SingleAsync(t => t.IncidentRouting.Id == area.Id && t.Id != earlier.Id && t.Id != later.Id);
        // The incident is named after its area, and its initiator is the Slack employee, shown by
        // initials.
        Assert.Equal(("Карточки", area.Id, "Петров П. П."), (incident.Name, incident.IncidentRouting.Id, incident.Initiator.Initials));
        // The description is followed by an HTML link to the screenshot.
        Assert.StartsWith("Не открывается карточка<br/><a href=shot.png>", incident.Description);
        // The earlier incidents of the area took 30 and 90 minutes.
        Assert.Equal((TimeSpan.FromMinutes(60), TimeSpan.FromMinutes(60)), (incident.ContractorForecastCosts, incident.ForecastUntilEndTicketCosts));
        Assert.Equal("Инцидент создан ботом", Assert.Single(incident.Comments).Text);
        // The creation is announced to the tech-support Slack URL, with a link to the incident.
        var announced = Assert.Single(await SlackReplies("http://127.0.0.1/slack/tech-support"));
        Assert.Equal("Инцидент успешно создан. Автор: Петров П. П.", announced["text"]!.GetValue<string>());
        Assert.EndsWith(incident.EntityUrl, announced["attachments"]![0]!["title_link"]!.GetValue<string>());
    }

    [Fact]
    public async Task SlackInteractivity_IgnoresAVehiclesDeviationsForTheSetMinutesUntilTheJobClearsIt()
    {
        await SlackEmployee("U2803");
        var vehicle = new TransportVehicle();
        await factory.Seed(vehicle);
        // Builds the press of the ignore button for this vehicle, replying in the thread of the
        // original message.
        object Pressed() => new
        {
            user = new { id = "U2803" }, response_url = "slack/reply/2804", original_message = new { ts = "1700000000.1" },
            actions = new[] { new { action_id = "deviation_ignore_button", value = $"{vehicle.Id}" } }
        };

        // Indicator 3 does not exist yet, so the press is refused with BadRequest.
        var unset = await SlackPayload(Pressed());
        // Indicator 3 sets the ignoring time to 60 minutes.
        await Insert("insert into types_of_different_business_indicators (id, name, indicator) values (3, 'Минут игнорирования отклонений', 60)");
        var ignored = await SlackPayload(Pressed());

        Assert.Equal(System.Net.HttpStatusCode.BadRequest, unset.StatusCode);
        Assert.True(ignored.IsSuccessStatusCode);
        var reply = Assert.Single(await SlackReplies("slack/reply/2804"));
        // The reply gives the employee's initials and the 60 minutes, and is threaded under the
        // original message's ts.
        Assert.Equal(("Сотрудник Петров П. П. включил игнорирование отклонений от маршрута данного транспорта на 60 минут.", "1700000000.1"),
            (reply["text"]!.GetValue<string>(), reply["thread_ts"]!.GetValue<string>()));
        async Task<bool> Ignoring() => await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<TransportVehicle>()
            .Where(v => v.Id == vehicle.Id).Select(v => v.IgnoreDeviation).SingleAsync();
        Assert.True(await Ignoring());
        // Runs the job that clears the flag now, instead of after the 60 minutes.
        using (var scope = factory.Services.CreateScope())
            await new BackOffice.API.Core.Services.HangfireWrapper(scope.ServiceProvider).ClearVehicleDeviationIgnore(vehicle.Id, default);
        Assert.False(await Ignoring());
    }

    [Fact]
    public async Task SlackInteractivity_ButtonsCommentTheInterviewAndTakeTheFailureIntoWork()
    {
        var employee = await SlackEmployee("U2804");
        var conference = new Conference { Theme = "Собеседование" };
        var failure = new TransportFailure { Description = "Не заводится" };
        var inspection = new TransportInspection { TransportFailure = failure };
        await factory.Seed(conference, failure, inspection);
        // Builds a button press with the given action id and entity id.
        Task<HttpResponseMessage> Press(string action, int id) => SlackPayload(new
        {
            user = new { id = "U2804" }, response_url = "slack/reply/2805", original_message = new { ts = "1.2" },
            actions = new[] { new { action_id = action, value = $"{id}" } }
        });

        Assert.True((await Press("conference_started_interview_action_button", conference.Id)).IsSuccessStatusCode);
        Assert.True((await Press("accept_failure_button", inspection.Id)).IsSuccessStatusCode);
        // No inspection has this id, so the press is refused.
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, (await Press("accept_failure_button", inspection.Id + 1000)).StatusCode);

        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Confirming the interview writes a comment on the conference, authored by the Slack
        // employee.
        var comment = await check.Query<EntityComment>().SingleAsync(c => c.EntityId == conference.Id && c.EntityType == Common.Enums.EntityType.Conference);
        Assert.Equal(("Назначение собеседования подтверждено", employee.Id), (comment.Comment, comment.CreatedBy.Id));
        var taken = await check.Query<TransportInspection>().SingleAsync(i => i.Id == inspection.Id);
        // Taking the failure records the employee on the inspection and on its failure.
        Assert.Equal((employee.Id, employee.Id), (taken.RequestAcceptedBy.Id, taken.TransportFailure.SlackRequestAcceptedBy.Id));
        // The two replies arrive in the order of the presses.
        Assert.Equal(new[] { "Сотрудник Петров П. П. проинформирован о назначении собеседования", "Сотрудник Петров П. П. взял задачу в работу" },
            (await SlackReplies("slack/reply/2805", 2)).Select(r => r["text"]!.GetValue<string>()));
    }
}
