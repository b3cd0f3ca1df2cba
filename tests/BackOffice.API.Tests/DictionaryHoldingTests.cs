/*
 * Integration tests that drive the back-office API through a signed-in HTTP client from the shared
 * ApiFactory fixture, then check the results in JSON responses and directly in the database.
 * Entities are set up with factory.Seed, and raw SQL rows go through the Insert helper, such as
 * lookup types with fixed ids or link columns set after seeding. Areas makes sure one repair area
 * exists for each route kind and returns their ids, which the salary, report, downtime and
 * calendar tests use to tell kinds of work apart. Each test uses its own logins, codes and names
 * so that rows from other tests of the class do not upset its assertions.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// The drivers' hour reports (DriverSalary), their pay report and the downtime job.
/// </summary>
public class DictionaryHoldingTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Runs each raw SQL statement in order on one new session and commits once after the last, so
    /// if a statement throws, the commit is skipped.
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

    // The repair area types by TransportRouteType's ids, one repair area of each kind used here.
    private async Task<Dictionary<TransportRouteType, int>> Areas()
    {
        // The type rows take the enum's integer value as their id, and "on conflict do nothing"
        // lets every test call this again without failing on rows that already exist.
        var kinds = new[] { TransportRouteType.DowntimeWithoutFault, TransportRouteType.CarService, TransportRouteType.Washing };
        await Insert(kinds.Select(k => $"insert into type_repair_area (id, name, allowed_in_calendar) values ({(int)k}, '{k}', false) on conflict do nothing").ToArray());
        var areas = new Dictionary<TransportRouteType, int>();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // For each kind, the smallest existing repair area id of that type is reused. The nullable
        // cast makes MinAsync yield null when there are no rows, and only then is a repair area
        // seeded and the first returned id taken. For example, a second call on the same database
        // finds the areas the first call created and seeds nothing.
        foreach (var kind in kinds)
            areas[kind] = await session.Query<RepairArea>().Where(a => a.TypeRepairAreaId == (int)kind).Select(a => (int?)a.Id).MinAsync()
                ?? (await factory.Seed(new RepairArea { Name = kind.ToString(), TypeRepairArea = new TypeRepairArea { Id = (int)kind } }))[0];
        return areas;
    }

    /// <summary>
    /// Saves an hour report, approves it, checks the approved values on the card and in the grid,
    /// rejects it and checks they are cleared, then checks that an empty batch is refused.
    /// </summary>
    [Fact]
    public async Task DriverSalary_SavedThenApprovedAtTheLatestTariffOrRejected()
    {
        var client = await factory.SignedInClient();
        // Transport type 1 and pipeline statuses 737 and 738 are created with fixed ids because
        // the requests below send these ids. The test approves with 737 and rejects with 738,
        // which is marked as an end status.
        await Insert("insert into transport_type (id, name) values (1, 'Автобусы') on conflict do nothing",
            "insert into pipeline_status (id, name, is_start, is_end) values (737, 'Данные верны', false, false), (738, 'Данные неверны', false, true) on conflict do nothing");
        var driver = new Employee { Login = "salary-driver", Name = "Водитель Зарплата", Driver = true };
        // The driver gets two rates, and the later one starts before the report's date, so
        // approval must pick the later rate 600.75 rather than 500.
        await factory.Seed(driver, new DriverRate { Employee = driver, StartDate = new DateTime(2026, 1, 1), BusRate = 500 },
            new DriverRate { Employee = driver, StartDate = new DateTime(2026, 3, 1), BusRate = 600.75m });

        // The save answers with the stored report, and the mass changes and reads below use its
        // id.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/DriverSalary",
            new { employee = new { id = driver.Id }, transportType = new { id = 1 }, date = "2026-04-02", hour = 8, comment = "Рейс" }));
        var id = saved["id"]!.GetValue<int>();

        // MassChangeData takes a status id and a list of report ids, and answers true on success.
        var approve = await client.PostAsJsonAsync("api/DriverSalary/MassChangeData", new { pipelineStatus = 737, driverSalaries = new[] { id } });
        Assert.True(await ApiFactory.Data(approve) is JsonValue v && v.GetValue<bool>());
        var approved = await ApiFactory.Data(await client.GetAsync($"api/DriverSalary/{id}"));
        // Approval copies the 8 saved hours into approvedHour. The card shows the tariff 600.75 as
        // rate, while approvedRate is expected as the whole number 600.
        Assert.Equal((8, 600m, 600.75m), (approved["approvedHour"]!.GetValue<int>(), approved["approvedRate"]!.GetValue<decimal>(), approved["rate"]!.GetValue<decimal>()));

        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/DriverSalary/Filtered",
            new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        Assert.Equal(8, grid["hour"]!.GetValue<int>());
        // approvedSum is expected as 8 × 600 = 4800, which is the approved hours times the whole
        // approved rate, not times 600.75.
        Assert.Equal(4800m, grid["approvedSum"]!.GetValue<decimal>());

        // Rejecting with status 738 leaves approvedHour and approvedRate missing or zero;
        // coalescing to 0 accepts either form.
        await client.PostAsJsonAsync("api/DriverSalary/MassChangeData", new { pipelineStatus = 738, driverSalaries = new[] { id } });
        var rejected = await ApiFactory.Data(await client.GetAsync($"api/DriverSalary/{id}"));
        Assert.Equal((0, 0m), (rejected["approvedHour"]?.GetValue<int>() ?? 0, rejected["approvedRate"]?.GetValue<decimal>() ?? 0m));

        // An empty id list is answered with 400 BadRequest instead of true.
        var empty = await client.PostAsJsonAsync("api/DriverSalary/MassChangeData", new { pipelineStatus = 737, driverSalaries = Array.Empty<int>() });
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, empty.StatusCode);
    }

    [Fact]
    public async Task DriverSalaryReport_CountsDaysHoursPiecesIncomeAndFines()
    {
        var client = await factory.SignedInClient();
        var areas = await Areas();
        var driver = new Employee { Login = "report-driver", Name = "Водитель Отчёт", Driver = true };
        // Builds an hour report for one day of one month. A report with an area counts as that
        // area's work, and a report given approvedRate also gets approvedHour equal to its hours.
        DriverSalary Report(int day, int hour, int? area = null, int? approvedRate = null) => new()
        {
            Employee = driver, Date = new DateTime(2026, 5, day), CreatedOn = DateTime.UtcNow, Hour = hour,
            RepairArea = area == null ? null : new RepairArea { Id = area.Value }, ApprovedHour = approvedRate == null ? null : hour, ApprovedRate = approvedRate
        };
        // Seeded data: three order reports on days 1 and 2 (8 and 2 hours approved at 100, and 6
        // hours unapproved), car service reports of 2 and 1 hours, a washing report of 1 hour, a
        // downtime report of 0 hours, and one fine of 1500.
        await factory.Seed(driver, Report(1, 8, approvedRate: 100), Report(1, 2, approvedRate: 100), Report(2, 6),
            Report(3, 2, areas[TransportRouteType.CarService]), Report(4, 1, areas[TransportRouteType.CarService]),
            Report(4, 1, areas[TransportRouteType.Washing]), Report(5, 0, areas[TransportRouteType.DowntimeWithoutFault]),
            new Fine { Driver = driver, Sum = 1500, CreatedOn = DateTime.UtcNow });

        var report = await ApiFactory.Data(await client.PostAsJsonAsync("api/DriverSalary/GetReport",
            new { request = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() } }));
        // The report pages over all drivers, so the row is picked by this driver's id; missing
        // numeric fields read as 0.
        var row = report["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == driver.Id)!;
        int Int(string name) => row[name]?.GetValue<int>() ?? 0;
        // orderSum is expected as 2 for three order reports on two days, two of them approved.
        // carServiceSum 3 is the hours 2 + 1, washingSum is 1 hour, and downtimeWithoutFaultSum is
        // 1 even though its report has 0 hours.
        Assert.Equal((2, 1, 3, 1), (Int("orderSum"), Int("downtimeWithoutFaultSum"), Int("carServiceSum"), Int("washingSum")));
        // incomeSum 1000 comes from the approved reports only, (8 + 2) hours × 100; the unapproved
        // 6 hours add nothing.
        Assert.Equal(1000, Int("incomeSum"));
        // fineSum and expenseSum both equal the single fine of 1500, and totalSum is income less
        // expenses: 1000 − 1500 = −500.
        Assert.Equal((1500m, 1500m, -500m), (row["fineSum"]!.GetValue<decimal>(), row["expenseSum"]!.GetValue<decimal>(), row["totalSum"]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task CreateDriverDowntimeSalary_WritesTodaysDowntimeOnce()
    {
        var areas = await Areas();
        var driver = new Employee { Login = "downtime-driver", Name = "Водитель Простой", Driver = true };
        var idle = new Employee { Login = "ready-driver", Name = "Водитель Готов", Driver = true };
        // Only a status flagged IsDowntime Yes should produce a downtime salary record; the idle
        // driver gets a status flagged No.
        var downtime = new DriverReadinessStatus { Name = "Простой", IsDowntime = YesNoOther.Yes };
        var ready = new DriverReadinessStatus { Name = "Готов", IsDowntime = YesNoOther.No };
        await factory.Seed(driver, idle, downtime, ready,
            new DriverReadiness { Driver = driver, Date = DateTime.Today, Status = downtime },
            new DriverReadiness { Driver = idle, Date = DateTime.Today, Status = ready });

        // The job runs twice, each run on its own DI scope, to show that a second run on the same
        // day adds no second record.
        for (var run = 0; run < 2; run++)
        {
            using var scope = factory.Services.CreateScope();
            // The job's cancellation token is passed as default.
            await new BackOffice.API.Core.Services.HangfireWrapper(scope.ServiceProvider).CreateDriverDowntimeSalary(default);
        }

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Exactly one record is expected across both drivers: the downtime driver's, dated today,
        // in the downtime-without-fault repair area.
        var written = await session.Query<DriverSalary>().Where(s => s.Employee.Id == driver.Id || s.Employee.Id == idle.Id)
            .Select(s => new { EmployeeId = s.Employee.Id, s.Date, s.RepairAreaId }).ToListAsync();
        Assert.Equal(new { EmployeeId = driver.Id, Date = DateTime.Today, RepairAreaId = (int?)areas[TransportRouteType.DowntimeWithoutFault] }, Assert.Single(written));
    }

    [Fact]
    public async Task DriverReadiness_DowntimeSavedIsWrittenAsSalaryAndShownOnTheCalendar()
    {
        var client = await factory.SignedInClient();
        var areas = await Areas();
        // The driver is linked to a client card that is related to a contact, and the calendar is
        // expected to show the card's name as contactInitials.
        var contact = new Contact { Name = "Календарев Иван Петрович" };
        var card = new Client { Name = "Календарев И. П." };
        var driver = new Employee { Login = "calendar-driver", Name = "Водитель Календарь", Driver = true, IsActive = true, Client = card };
        var downtime = new DriverReadinessStatus { Name = "Простой календаря", IsDowntime = YesNoOther.Yes };
        await factory.Seed(contact, card, new ClientPostRelation { Client = card, Contact = contact }, driver, downtime);

        // Saving readiness takes an array of entries, with talriVel sent as TalriVel.Fact.
        var put = await client.PutAsJsonAsync("api/DriverReadiness",
            new[] { new { driver = new { id = driver.Id }, date = "2026-06-03T00:00:00", status = new { id = downtime.Id }, talriVel = TalriVel.Fact } });
        Assert.True(put.IsSuccessStatusCode);

        // The calendar is asked for the month that starts on the first. Each driver row holds its
        // entries, and filledStatusesByDate keys days of the month as strings, here day "3" with
        // one filled status.
        var calendar = await ApiFactory.Data(await client.PostAsJsonAsync("api/DriverReadiness/GetForCalendar",
            new { month = "2026-06-01T00:00:00", request = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() } }));
        var row = calendar["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == driver.Id)!;
        Assert.Equal("Календарев И. П.", row["contactInitials"]!.GetValue<string>());
        Assert.Equal(downtime.Id, Assert.Single(row["items"]!.AsArray())!["status"]!["id"]!.GetValue<int>());
        Assert.Equal(1, calendar["filledStatusesByDate"]!["3"]!.GetValue<int>());

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Saving the downtime status through the API also writes exactly one salary record for the
        // driver, in the downtime-without-fault repair area.
        Assert.Equal((int?)areas[TransportRouteType.DowntimeWithoutFault], Assert.Single(await session.Query<DriverSalary>()
            .Where(s => s.Employee.Id == driver.Id).Select(s => s.RepairAreaId).ToListAsync()));
    }
    [Fact]
    public async Task HeadHunterService_DictionariesAnswerAsListsTheClientReads()
    {
        var client = await factory.SignedInClient();
        // Each dictionary route, including the metro list for city 1, must answer successfully
        // with a JSON array; the route name is passed as the failure message.
        foreach (var route in new[] { "GetResumeSearchFields", "GetDriverLicenseType", "GetArea", "GetMetroByCity/1" })
        {
            var response = await client.GetAsync($"api/HeadHunterService/{route}");
            Assert.True(response.IsSuccessStatusCode, route);
            Assert.IsAssignableFrom<JsonArray>(await ApiFactory.Data(response));
        }
    }
    [Fact]
    public async Task HeadHunterFilter_AddedWithDefaultsListedWithItsCandidatesCopiedAndDeleted()
    {
        var client = await factory.SignedInClient();
        // A filter belongs to an application for recruitment, which needs a vacant holding post;
        // the post's code and name make up the list text checked below.
        var application = new ApplicationForRecruitment { CreatedOn = DateTime.Now, VacantHoldingPost = new HoldingPost { Code = "7.1", Name = "Рекрутер hh" } };
        await factory.Seed(application.VacantHoldingPost, application);

        var added = await ApiFactory.Data(await client.PutAsJsonAsync("api/HeadHunterFilter/AddHeadHunterFilter", new { applicationForRecruitmentId = application.Id }));
        var id = added["id"]!.GetValue<int>();
        // A new filter gets defaults: relocation "living" and one area with id 3. The link built
        // for it carries these as query parameters, together with a fixed logic and position part.
        Assert.Equal(("living", 3), (added["relocation"]!.GetValue<string>(), added["areas"]![0]!["id"]!.GetValue<int>()));
        var link = added["linkToFilteredGridHH"]!.GetValue<string>();
        Assert.Contains("relocation=living", link);
        Assert.Contains("area=3", link);
        Assert.Contains("logic=normal&pos=full_text", link);

        // The candidate is tied to the filter by id only, which is enough for the grid below to
        // count it.
        await factory.Seed(new Candidate { Name = "С hh", HeadHunterFilter = new HeadHunterFilter { Id = id }, ApplicationForRecruitment = application });
        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/HeadHunterFilter/Filtered",
            new { id = application.Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // The grid for the application lists the new filter and counts its one candidate.
        Assert.Equal((1, id), (grid["candidsCount"]!.GetValue<int>(), grid["items"]![0]!["id"]!.GetValue<int>()));
        var list = await ApiFactory.Data(await client.GetAsync("api/HeadHunterFilter/ForList"));
        // The ForList text is the application post's "code. name".
        Assert.Contains(list.AsArray(), i => i!["id"]!.GetValue<int>() == id && i["name"]!.GetValue<string>() == "7.1. Рекрутер hh");
        // The candidate search with only paging in the request is expected to answer an empty
        // array.
        var found = await client.PostAsJsonAsync("api/HeadHunterFilter/GetCandidatesByFilters", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } });
        Assert.Empty((await ApiFactory.Data(found)).AsArray());

        // Copy answers the new filter's id. The copy keeps the relocation and the application, and
        // after it is deleted, a read of that id fails.
        var copyId = (await ApiFactory.Data(await client.PutAsync($"api/HeadHunterFilter/copy/{id}", null))).GetValue<int>();
        var copy = await ApiFactory.Data(await client.GetAsync($"api/HeadHunterFilter/{copyId}"));
        Assert.Equal(("living", application.Id), (copy["relocation"]!.GetValue<string>(), copy["applicationForRecruitmentId"]!.GetValue<int>()));
        Assert.True((await client.DeleteAsync($"api/HeadHunterFilter/delete/{copyId}")).IsSuccessStatusCode);
        Assert.False((await client.GetAsync($"api/HeadHunterFilter/{copyId}")).IsSuccessStatusCode);
    }

    // The holding posts (HoldingPostController.cs): save, read, card, copy, and the list filtered by department and board.
    [Fact]
    public async Task HoldingPost_SavedReadOnItsCardAndCopiedWithItsApplication()
    {
        var client = await factory.SignedInClient();
        var department = new Department { Name = "Отдел найма" };
        var office = new CompanyOffice { Name = "Офис k6" };
        var recruiter = new Employee { Login = "k6-recruiter", Name = "Рекрутер Должности" };
        await factory.Seed(department, office, recruiter);

        // The name is sent with surrounding spaces to check trimming. Company offices go as a list
        // of ids and education types as plain integers.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/HoldingPost",
            new { name = " Диспетчер k6 ", code = "K6-1", department = new { id = department.Id }, companyOffice = new[] { new { id = office.Id } }, educationTypes = new[] { 1 } }));
        var id = saved["id"]!.GetValue<int>();
        // A new post is trimmed and gets the save's defaults: hiring not completed, a female candidate, the employee task type.
        Assert.Equal(("Диспетчер k6", (int)HiringCompleted.NotCompleted, (int)TicketType.Employee, true),
            (saved["name"]!.GetValue<string>(), saved["hiringCompleted"]!.GetValue<int>(), saved["ticketType"]!.GetValue<int>(), saved["fillWorkTime"]!.GetValue<bool>()));
        // A post sent without a code is refused with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/HoldingPost", new { name = "Без кода" })).StatusCode);

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // An application for recruitment pointing at the post is seeded, so the card has one
        // vacancy and a responsible recruiter to show.
        var post = await session.GetAsync<HoldingPost>(id);
        await factory.Seed(new ApplicationForRecruitment { VacantHoldingPost = post, Responsible = recruiter, VacancyLanding = "landing", CreatedOn = DateTime.UtcNow });

        Assert.Equal("K6-1", (await ApiFactory.Data(await client.GetAsync($"api/HoldingPost/{id}")))["code"]!.GetValue<string>());
        var card = await ApiFactory.Data(await client.GetAsync($"api/HoldingPost/Card/{id}"));
        Assert.Equal((1, department.Id), (card["countVacantHoldingPosts"]!.GetValue<int>(), card["information"]!["includedInTheDepartment"]!["id"]!.GetValue<int>()));
        Assert.Equal(recruiter.Id, Assert.Single(card["information"]!["responsibleForHiring"]!.AsArray())!["id"]!.GetValue<int>());
        // An unknown post id on the card route gives 400, not 404.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync("api/HoldingPost/Card/999999")).StatusCode);

        // Copy answers the new post's id. The copy is then read with FetchMany so its company
        // offices load in the same query.
        var copyId = (await ApiFactory.Data(await client.PutAsync($"api/HoldingPost/copy/{id}", null))).GetValue<int>();
        Assert.NotEqual(id, copyId);
        var copy = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<HoldingPost>()
            .Where(p => p.Id == copyId).FetchMany(p => p.CompanyOffice).SingleAsync();
        Assert.Equal(("K6-1", office.Id), (copy.Code, Assert.Single(copy.CompanyOffice).Id));
        // The post's application is copied too, keeping its landing and its responsible recruiter.
        var copied = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<ApplicationForRecruitment>()
            .Where(a => a.VacantHoldingPost.Id == copyId).Select(a => new { a.VacancyLanding, ResponsibleId = a.Responsible.Id }).SingleAsync();
        Assert.Equal(("landing", recruiter.Id), (copied.VacancyLanding, copied.ResponsibleId));
        // Both posts share the code, so the card counts two vacant posts.
        Assert.Equal(2, (await ApiFactory.Data(await client.GetAsync($"api/HoldingPost/Card/{id}")))["countVacantHoldingPosts"]!.GetValue<int>());
    }

    [Fact]
    public async Task HoldingPost_ForListFilteredGivesThePostsOfTheDepartmentAndBoardTheEmployeeHoldsPermissionsOn()
    {
        var client = await factory.SignedInClient();
        var department = new Department { Name = "Отдел k6" };
        var board = new Board { Name = "Департамент k6" };
        // A second post sits in the same department and board, yet the list is expected to give
        // only the post the signed-in admin holds.
        await factory.Seed(department, board, new HoldingPost { Name = "Чужая должность", Department = department, Board = board });
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The admin's own post is moved into the department and board by raw SQL, so the filter
        // has a matching post to return.
        var adminPostId = await session.Query<Employee>().Where(e => e.Id == factory.AdminId).Select(e => e.Post.Id).SingleAsync();
        await Insert($"update holding_post set department_id = {department.Id}, board_id = {board.Id} where id = {adminPostId}");

        // The filter reads departmentId and boardId from request headers, not from the query
        // string.
        async Task<JsonArray> List(int departmentId, int boardId)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "api/HoldingPost/ForListFiltered");
            request.Headers.Add("departmentId", departmentId.ToString());
            request.Headers.Add("boardId", boardId.ToString());
            return (await ApiFactory.Data(await client.SendAsync(request))).AsArray();
        }

        Assert.Equal(adminPostId, Assert.Single(await List(department.Id, board.Id))!["id"]!.GetValue<int>());
        // A board id of 0 matches no post, so the list is empty.
        Assert.Empty(await List(department.Id, 0));
    }

    [Fact]
    public async Task HoldingPost_DeletedWithItsCompetencesAndMotivationSystems()
    {
        var client = await factory.SignedInClient();
        var post = new HoldingPost { Name = "Удаляемая k6", Code = "K6-D" };
        await factory.Seed(post, new Competence { HoldingPost = post }, new MotivationSystem { HoldingPost = post });

        // Deleting the post also removes its competence and its motivation system, so all three
        // counts are expected as 0.
        Assert.True((await client.DeleteAsync($"api/HoldingPost/delete/{post.Id}")).IsSuccessStatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal((0, 0, 0), (await session.Query<HoldingPost>().CountAsync(p => p.Id == post.Id),
            await session.Query<Competence>().CountAsync(c => c.HoldingPost.Id == post.Id), await session.Query<MotivationSystem>().CountAsync(m => m.HoldingPost.Id == post.Id)));
    }

    // HoldingPostController.ReportAndCombos: the posts of an accounting direction and the main report's counts per post.
    [Fact]
    public async Task HoldingPost_ForAccountingDirectionGivesItsPostsAndThoseOfNoDirectionByCode()
    {
        var client = await factory.SignedInClient();
        var own = new HoldingPost { Name = "Бухгалтер k8", Code = "K8A-2" };
        var free = new HoldingPost { Name = "Кассир k8", Code = "K8A-1" };
        var other = new HoldingPost { Name = "Логист k8", Code = "K8A-3" };
        // One direction owns "own", another owns "other", and "free" belongs to no direction.
        var direction = new AccountingDirection { Name = "Направление k8", CreatedOn = DateTime.UtcNow, HoldingPosts = [own] };
        await factory.Seed(own, free, other, direction,
            new AccountingDirection { Name = "Другое направление k8", CreatedOn = DateTime.UtcNow, HoldingPosts = [other] });

        var list = (await ApiFactory.Data(await client.GetAsync($"api/HoldingPost/GetForAccountingDirection/{direction.Id}"))).AsArray();
        // A post of no direction is offered for every direction; one of another direction is not. The text is "code. name", by code.
        var offered = list.Where(i => i!["name"]!.GetValue<string>().StartsWith("K8A-")).Select(i => (i!["id"]!.GetValue<int>(), i["name"]!.GetValue<string>()));
        // The expected order is by code, K8A-1 before K8A-2, even though "own" was seeded first;
        // K8A-3 of the other direction is absent.
        Assert.Equal(new[] { (free.Id, "K8A-1. Кассир k8"), (own.Id, "K8A-2. Бухгалтер k8") }, offered);
    }

    [Fact]
    public async Task HoldingPost_MainReportCountsEachPostsIdealViewsStatisticsProductsAndCompetences()
    {
        var client = await factory.SignedInClient();
        var post = new HoldingPost { Name = "Отчётная k8", Code = "K8-R" };
        var bare = new HoldingPost { Name = "Пустая k8", Code = "K8-E" };
        // post gets 1 ideal view, 2 statistics, 3 competences and no valuable final products; bare
        // gets only one competence.
        await factory.Seed(post, bare, new IdealView { HoldingPost = post }, new HoldingPostStatistic { HoldingPost = post },
            new HoldingPostStatistic { HoldingPost = post }, new Competence { HoldingPost = post }, new Competence { HoldingPost = post },
            new Competence { HoldingPost = post }, new Competence { HoldingPost = bare });

        // A page size of 1000 lets both posts fit on one page alongside posts left by other tests.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/HoldingPost/GetDataForMainHoldingPostReportRoute",
            new { request = new { page = 1, pageSize = 1000, sorts = Array.Empty<object>() } }))).AsArray();
        (int, int, int, int) Counts(int id) => rows.Where(r => r!["id"]!.GetValue<int>() == id).Select(r => (r!["idealViewsCount"]!.GetValue<int>(),
            r["holdingPostStatisticsCount"]!.GetValue<int>(), r["valuableFinalProductsCount"]!.GetValue<int>(), r["competenciesCount"]!.GetValue<int>())).Single();
        // Each tuple is ideal views, statistics, valuable final products and competences, in that
        // order.
        Assert.Equal((1, 2, 0, 3), Counts(post.Id));
        Assert.Equal((0, 0, 0, 1), Counts(bare.Id));
    }

    // HoldingPostController.StaffingTable: the staffing table (GetStafingTable).
    [Fact]
    public async Task HoldingPost_StaffingTableCountsEmployeesAndApplicationsPerPostWithTheFootersTotals()
    {
        var client = await factory.SignedInClient();
        var department = new Department { Name = "Отдел k9" };
        // staffed has 4 staff units, three employees (one of them fired) and two applications with
        // salaries 500 and 1000; empty has 2 staff units and nothing else.
        var staffed = new HoldingPost { Name = "Штатная k9 А", Code = "K9-1", Department = department, StaffUnits = 4 };
        var empty = new HoldingPost { Name = "Штатная k9 Б", Code = "K9-2", StaffUnits = 2 };
        await factory.Seed(department, staffed, empty,
            new Employee { Login = "k9-1", Name = "Первый k9", Post = staffed }, new Employee { Login = "k9-2", Name = "Второй k9", Post = staffed },
            new Employee { Login = "k9-3", Name = "Уволенный k9", Post = staffed, FiredOn = DateTime.UtcNow.AddDays(-1) },
            new ApplicationForRecruitment { VacantHoldingPost = staffed, SalaryFrom = 500, CreatedOn = DateTime.UtcNow.AddDays(-2) },
            new ApplicationForRecruitment { VacantHoldingPost = staffed, SalaryFrom = 1000, CreatedOn = DateTime.UtcNow });

        // The table is filtered by post name text, sorted by post ascending, and paged one row per
        // page. The first page therefore holds post А, while dataCount still counts both matches.
        // The response is read whole because dataCount sits beside data.
        var page = await (await client.PostAsJsonAsync("api/HoldingPost/GetStafingTable",
            new { post = "Штатная k9", request = new { page = 1, pageSize = 1, sorts = new[] { new { member = "post", sortDirection = 0 } } } })).Content.ReadFromJsonAsync<JsonNode>();
        var table = page!["data"]!;
        // A fired employee is not counted; the level is employees per staff unit in percent, the need the units less the employees.
        var row = Assert.Single(table["staffingTableDtos"]!.AsArray())!;
        // Worked row: 2 / 4 × 100 = 50 and 4 − 2 = 2. Worked footer: units 4 + 2 = 6; level 2 / 6
        // × 100 = 33.3, expected as 33; need 6 − 2 = 4; planned payroll 1000 × 4 units of the
        // staffed post = 4000; actual 1000 × 2 employees = 2000. The latest application's 1000 is
        // used, not the older 500.
        Assert.Equal((2, "Штатная k9 А", department.Id, 2, 2, 50, 2), (page["dataCount"]!.GetValue<int>(), row["post"]!.GetValue<string>(), row["departmentId"]!.GetValue<int>(),
            row["countEmployees"]!.GetValue<int>(), row["countApplicationForRecruitments"]!.GetValue<int>(), row["staffingLevels"]!.GetValue<int>(), row["resultCountEmployees"]!.GetValue<int>()));
        // The footer covers both posts; the payroll takes the post's latest application's salary.
        Assert.Equal((6, 2, 33, 4, 4000m, 2000m), (table["staffUnits"]!.GetValue<int>(), table["countEmployees"]!.GetValue<int>(), table["staffingLevels"]!.GetValue<int>(),
            table["resultCountEmployees"]!.GetValue<int>(), table["fotPlannedCalvirel"]!.GetValue<decimal>(), table["fotActualCalvirel"]!.GetValue<decimal>()));
    }

    // HoldingPostController.PrintData: one post's print (GET api/HoldingPost/GetForPrintData/{id}).
    [Fact]
    public async Task HoldingPost_PrintGivesThePostsProfileWithItsGfdCompetencesByType()
    {
        var client = await factory.SignedInClient();
        var department = new Department { Name = "Отдел печати k9" };
        var office = new CompanyOffice { Name = "Офис k9" };
        var chiefPost = new HoldingPost { Name = "Начальник k9", Code = "K9-C" };
        var chief = new Employee { Login = "k9-chief", Name = "Начальник", Post = chiefPost };
        // Only the time of day of the schedule start and end is expected in the print, and the
        // responsible employee's post gives responsiblePostName.
        var post = new HoldingPost { Name = "Печатная k9", Code = "K9-P", Department = department, Responsible = chief, TrialPeriod = 3,
            MainScheduleStart = new DateTime(2026, 1, 1, 9, 0, 0), MainScheduleEnd = new DateTime(2026, 1, 1, 18, 0, 0) };
        post.CompanyOffice.Add(office);
        var gfd = new CompetenceType { Name = "Знания", ForGfd = true };
        var other = new CompetenceType { Name = "Не для печати" };
        // Seed is expected to answer the ids in the order the entities were passed, so ids[7],
        // ids[8] and ids[9] are the valuable final product, the ideal view and the product.
        var ids = await factory.Seed(department, office, chiefPost, chief, post, gfd, other, new ValuableFinalProduct { Description = "ЦКП k9" },
            new IdealView { Description = "Картина k9" }, new Product { Name = "Продукт k9" },
            new Competence { HoldingPost = post, CompetenceType = gfd, Description = "<p>Знает&nbsp;дело</p>" },
            new Competence { HoldingPost = post, CompetenceType = other, Description = "Скрытая" });
        // The valuable final product and the ideal view were seeded without a post, so raw SQL
        // links them to it afterwards.
        await Insert($"update valuable_final_product set holding_post_id = {post.Id} where id = {ids[7]}", $"update ideal_view set holding_post_id = {post.Id} where id = {ids[8]}");
        // One statistic points at the seeded product by id, and the other has no product.
        await factory.Seed(new HoldingPostStatistic { HoldingPost = post, Product = new Product { Id = ids[9] } }, new HoldingPostStatistic { HoldingPost = post });

        var print = await ApiFactory.Data(await client.GetAsync($"api/HoldingPost/GetForPrintData/{post.Id}"));
        // The schedule is expected as the start and end times joined by a dash, and the trial
        // period as the string "3".
        Assert.Equal(("Печатная k9", "Отдел печати k9", "Начальник k9", "Офис k9", "09:00–18:00", "3"), (print["name"]!.GetValue<string>(), print["departmentName"]!.GetValue<string>(),
            print["responsiblePostName"]!.GetValue<string>(), print["companyOffice"]!.GetValue<string>(), print["schedule"]!.GetValue<string>(), print["trialPeriod"]!.GetValue<string>()));
        // A statistic without a product is left out; only the competence types flagged ForGfd print, their lines numbered from 1 and stripped of tags.
        Assert.Equal(("ЦКП k9", "Продукт k9", "Картина k9"), (Assert.Single(print["valuableFinalProduct"]!.AsArray())!["name"]!.GetValue<string>(),
            Assert.Single(print["holdingPostStatistic"]!.AsArray())!["name"]!.GetValue<string>(), Assert.Single(print["idealView"]!.AsArray())!["name"]!.GetValue<string>()));
        // The competence of type other does not appear. The kept line's "&nbsp;" is expected to
        // become a space, checked after Trim.
        var type = Assert.Single(print["competence"]!.AsArray())!;
        var line = Assert.Single(type["descriptions"]!.AsArray())!;
        Assert.Equal(("Знания", 1, "Знает дело"), (type["competenceTypeName"]!.GetValue<string>(), line["id"]!.GetValue<int>(), line["name"]!.GetValue<string>().Trim()));
        // An unknown post id gives 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync("api/HoldingPost/GetForPrintData/999999")).StatusCode);
    }
}
