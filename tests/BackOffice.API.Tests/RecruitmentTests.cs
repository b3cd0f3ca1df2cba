/*
 * Integration tests for the recruitment endpoints of the back-office API. Tests store entities
 * through factory.Seed, take an authenticated HttpClient from factory.SignedInClient, send JSON
 * and read the reply's "data" or "message" through Body. Some then open a new NHibernate session
 * from IAppSessionFactory to see what the API stored. Seed hands back ids in argument order and
 * also sets the Id of the objects passed, which later calls and request bodies reuse. Where the
 * server reads rows by fixed ids, tests first insert them with raw SQL using "on conflict do
 * nothing" and commit before the API sees them.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

/// <summary>
/// xUnit gives every test in this class the same ApiFactory, so its database keeps what earlier
/// tests stored. Tests keep apart by filtering on statuses, posts or employees they have just
/// created, or by picking their own rows out of a grid.
/// </summary>
public class RecruitmentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Reads the whole body as a JsonNode. The null-forgiving operator only quiets the compiler, so
    /// a body of JSON null would fail at the first index and not here.
    /// </summary>
    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    /// <summary>
    /// Paging payload for grid endpoints: first page, 50 rows, no sorting. Tests that look for
    /// their own rows inside a grid rely on those rows being on this page.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

    /// <summary>
    /// Three candidates on a new pipeline: two in the start status and one moved from it to
    /// screening. Per status group the funnel reports how many candidates are there now and how
    /// many have passed through; the moved candidate is the one that passed through the first
    /// group.
    /// </summary>
    [Fact]
    public async Task CandidateFunnel_CountsCandidatesInEachStatusGroupAndThoseThatLeftIt()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var fresh = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline };
        var received = new PipelineStatusGroup { Name = "Получены резюме", PipelineStatuses = { fresh } };
        var working = new PipelineStatusGroup { Name = "В работе", PipelineStatuses = { screening } };
        var moved = new Candidate { Name = "Иванов", PipelineStatus = screening };
        // Indexes: 0 pipeline, 1 fresh, 2 screening, 3 received group, 4 working group, 5 moved, 6
        // and 7 the two candidates still in fresh.
        var ids = await factory.Seed(pipeline, fresh, screening, received, working, moved,
            new Candidate { Name = "Петров", PipelineStatus = fresh }, new Candidate { Name = "Сидоров", PipelineStatus = fresh });
        // Stored in a second call because the trace points at ids[5], which exists only once the
        // first call returns. This trace from fresh to screening is what gives the pass-through
        // count.
        await factory.Seed(new PipelineTrace { EntityType = EntityType.Candidate, EntityId = ids[5], ChangedOn = DateTime.Now, FromStatus = fresh, ToStatus = screening });
        var client = await factory.SignedInClient();

        // Filtering on both statuses of this test's own pipeline keeps other tests' candidates out
        // of the counts.
        var data = (await Body(await client.PostAsJsonAsync("api/Candidate/PostCandidatesByPipelineStatus",
            new { request = Page, pipelineStatus = new[] { ids[1], ids[2] } })))["data"]!;

        // All three stored candidates fall under the two filtered statuses.
        Assert.Equal(3, data["candidatesCount"]!.GetValue<int>());
        // ToDictionary throws on a repeated group id, so this also requires one row per group.
        var rows = data["items"]!.AsArray().ToDictionary(r => r!["pipelineStatusGroupId"]!.GetValue<int>());
        // Received group: the two candidates still in fresh count as current (2), and moved counts
        // as passed through by its trace (1).
        Assert.Equal((2, 1), (rows[ids[3]]!["candidatesInCurrentStatusCount"]!.GetValue<int>(), rows[ids[3]]!["candidatesPassedThroughStatusCount"]!.GetValue<int>()));
        // Working group: moved is there now. No trace leaves screening, so none passed through.
        Assert.Equal((1, 0), (rows[ids[4]]!["candidatesInCurrentStatusCount"]!.GetValue<int>(), rows[ids[4]]!["candidatesPassedThroughStatusCount"]!.GetValue<int>()));
    }

    /// <summary>
    /// Creates a candidate, is refused on resending the same card, then updates it. With a status
    /// and no lead the update is refused; with a lead it saves, and the salary is converted by the
    /// currency rate.
    /// </summary>
    [Fact]
    public async Task CandidatePut_CreatesOnceThenUpdatesByTheStatusRulesAndTheCurrencyRate()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline };
        // ids[1] is screening and ids[2] the currency. Its NBRCourse of 90.5 is the rate applied
        // to the salary below.
        var ids = await factory.Seed(pipeline, screening, new Currency { Name = "USD", NBRCourse = 90.5m });
        var client = await factory.SignedInClient();
        // Id 0 asks for a new candidate. The card carries no status, currency or lead.
        var card = new { id = 0, surname = "Смирнов", personName = "Олег", linkToResume = "hh.ru/resume/77" };

        var created = await client.PutAsJsonAsync("api/Candidate", card);
        // The new candidate's id is taken from the data of this first save.
        var id = (await Body(created))["data"]!["id"]!.GetValue<int>();
        // Sending the identical card again is answered with a message that begins with the
        // duplicate notice.
        var duplicate = await Body(await client.PutAsJsonAsync("api/Candidate", card));
        Assert.StartsWith("Кандидат уже существует", duplicate["message"]!.GetValue<string>());

        // The update names the created id and now sets the screening status and a salary of 1000
        // in the stored currency, with the lead explicitly null.
        var update = new { id, surname = "Смирнов", personName = "Олег", linkToResume = "hh.ru/resume/77", pipelineStatus = new { id = ids[1] },
            salaryInCurrency = 1000, currency = new { id = ids[2] }, leadCandidate = (object)null };
        // With the status set and no lead, the save is refused with 400 and a message naming the
        // lead field.
        var noLead = await client.PutAsJsonAsync("api/Candidate", update);
        Assert.Equal(HttpStatusCode.BadRequest, noLead.StatusCode);
        Assert.Contains("Ведет кандидата", (await Body(noLead))["message"]!.GetValue<string>());

        // A with-expression on the anonymous object copies every property and replaces only
        // leadCandidate, here set to the admin's id.
        var saved = (await Body(await client.PutAsJsonAsync("api/Candidate", update with { leadCandidate = new { id = factory.AdminId } })))["data"]!;
        // 1000 in the currency times its rate of 90.5 gives 90500 in the converted salary field.
        Assert.Equal(90500m, saved["salaryInCALVIREL"]!.GetValue<decimal>());
        Assert.Equal("http://hh.ru/resume/77", saved["linkToResume"]!.GetValue<string>());
    }

    /// <summary>
    /// Deleting a candidate takes its attached file rows along, and deleting the same id a second
    /// time is answered with 400.
    /// </summary>
    [Fact]
    public async Task CandidateDelete_RemovesTheCandidateWithItsFiles()
    {
        var candidate = new Candidate { Name = "Удаляемый" };
        // ids[0] is the candidate and ids[1] its file, which points back to the candidate.
        var ids = await factory.Seed(candidate, new FileEntity { Src = "resume.pdf", Candidate = candidate });
        var client = await factory.SignedInClient();

        // The first delete succeeds. A second delete of the same id answers 400.
        Assert.Equal(HttpStatusCode.OK, (await client.DeleteAsync($"api/Candidate/delete/{ids[0]}")).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.DeleteAsync($"api/Candidate/delete/{ids[0]}")).StatusCode);
        // A new session reads the database after the API's commit, so the check sees the stored
        // state rather than an object already loaded here.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // No file row with the file's id is left.
        Assert.False(await session.Query<FileEntity>().AnyAsync(f => f.Id == ids[1]));
    }

    /// <summary>
    /// Saving a vacancy first reports every broken rule at once. A valid save lands in the start
    /// status, named after the application's post. The grid then sums the vacancy's daily
    /// statistics.
    /// </summary>
    [Fact]
    public async Task VacancyPut_StartsInThePipelineAndIsNamedByThePost_GridTotalsSumHhStats()
    {
        var pipeline = new Pipeline { Name = "Вакансии", Type = EntityType.Vacancy };
        var post = new HoldingPost { Name = "Рекрутер" };
        var application = new ApplicationForRecruitment { VacantHoldingPost = post, CreatedOn = DateTime.Now };
        // Stores a vacancy pipeline whose only status is a start status. The application's Id is
        // set by this call and sent in the valid save below.
        await factory.Seed(pipeline, new PipelineStatus { Name = "Черновик", Pipeline = pipeline, IsStart = true }, post, application,
            new SearchChannel { Name = "hh.ru" });
        var client = await factory.SignedInClient();

        // Two rule breaks at once: no application, and an income "from" above "to". The expected
        // message joins both in that order with <br>, so all failed checks are reported, not just
        // the first.
        var invalid = await Body(await client.PutAsJsonAsync("api/Vacancy", new { id = 0, name = "x", incomeLevelFrom = 5, incomeLevelTo = 1 }));
        Assert.Equal("Укажите заявку на подбор персонала<br>Уровень дохода \"от\" больше уровня \"до\"", invalid["message"]!.GetValue<string>());

        // The name sent is not what comes back as vacancyName: the response names the vacancy
        // after the application's post.
        var vacancy = (await Body(await client.PutAsJsonAsync("api/Vacancy", new { id = 0, name = "Рекрутер в офис", applicationForRecruitment = new { id = application.Id } })))["data"]!;
        Assert.Equal(("Рекрутер", "Черновик"), (vacancy["vacancyName"]!.GetValue<string>(), vacancy["pipelineStatusName"]!.GetValue<string>()));
        var id = vacancy["id"]!.GetValue<int>();
        // Statistics are stored after the save because they need the vacancy's id: 100 views and 7
        // responses on one day, 50 and 3 on the next.
        await factory.Seed(new VacancyStats { VacancyId = id, Date = new DateOnly(2026, 12, 1), Views = 100, Responses = 7 },
            new VacancyStats { VacancyId = id, Date = new DateOnly(2026, 12, 2), Views = 50, Responses = 3 });

        // id limits the grid to this vacancy, and columns lists the grid columns asked for.
        var grid = (await Body(await client.PostAsJsonAsync("api/Vacancy/Filtered", new { id, request = Page, columns = new[] { "Name" } })))["data"]!;
        // 100 + 50 views and 7 + 3 responses.
        Assert.Equal((150, 10), (grid["statViews"]!.GetValue<int>(), grid["statResponses"]!.GetValue<int>()));
        // Conversion is responses over views in percent: 10 / 150 × 100 ≈ 6.67. The expected
        // decimal divides first, so the server's figure must match that exact decimal rounding.
        Assert.Equal(10m / 150 * 100, grid["statConverce"]!.GetValue<decimal>());
    }

    /// <summary>
    /// Two applications on one new post, one in USD and one with no currency. The grid sums raw and
    /// converted salaries. Per application it counts the candidates to call, leaving out those in
    /// the statuses of the screening group.
    /// </summary>
    [Fact]
    public async Task ApplicationGrid_SumsSalariesInRoublesAndCountsCandidatesToCallOutsideScreening()
    {
        var usd = new Currency { Name = "USD", NBRCourse = 90m };
        var post = new HoldingPost { Name = "Водитель" };
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline };
        var call = new PipelineStatus { Name = "Звонок", Pipeline = pipeline };
        // The USD application asks 1000 to 2000 at rate 90. The other application, with no
        // currency, asks 50000 to 70000.
        var inUsd = new ApplicationForRecruitment { VacantHoldingPost = post, CreatedOn = DateTime.Now, SalaryFrom = 1000, SalaryTo = 2000, Currency = usd };
        var inRoubles = new ApplicationForRecruitment { VacantHoldingPost = post, CreatedOn = DateTime.Now, SalaryFrom = 50000, SalaryTo = 70000 };
        // Indexes: 0 usd, 1 post, 2 pipeline, 3 screening, 4 call, 5 inUsd, 6 inRoubles. Both
        // candidates belong to inUsd, one in each status.
        var ids = await factory.Seed(usd, post, pipeline, screening, call, inUsd, inRoubles,
            new Candidate { Name = "А", PipelineStatus = call, ApplicationForRecruitment = inUsd },
            new Candidate { Name = "Б", PipelineStatus = screening, ApplicationForRecruitment = inUsd });
        // The grid leaves out candidates in the statuses of group 25 (screening), a fixed id.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // On conflict do nothing lets this insert run against a database where the group already
        // exists. The name and sort index given here only apply when the row is new.
        await session.CreateSQLQuery("insert into pipeline_status_group(id, name, sort_index) values (25, 'Скрининг', 0) on conflict do nothing").ExecuteUpdateAsync();
        // The link row has no conflict clause: each run links a newly created status id, so the
        // pair is new.
        await session.CreateSQLQuery("insert into pipeline_status_group_status(pipeline_status_group_id, pipeline_status_id) values (25, :status)")
            .SetParameter("status", ids[3]).ExecuteUpdateAsync();
        // Committed before the API call, so the server's own session sees the group and its link.
        await session.Commit();
        var client = await factory.SignedInClient();

        // Filtering on the post created here limits the grid to these two applications.
        var data = (await Body(await client.PostAsJsonAsync("api/ApplicationForRecruitment/filters",
            new { request = Page, vacantHoldingPosts = new[] { ids[1] }, columns = new[] { "VacantHoldingPostName" } })))["data"]!;

        // Raw salaryFrom adds the figures as entered, 1000 + 50000 = 51000, whatever the currency.
        // The converted sum is 1000 × 90 + 50000 = 140000, so the row without a currency counts at
        // face value.
        Assert.Equal((51000m, 90000m + 50000m), (data["salaryFrom"]!.GetValue<decimal>(), data["salaryFromCalvirel"]!.GetValue<decimal>()));
        var rows = data["applicationForRecruitments"]!.AsArray().ToDictionary(r => r!["id"]!.GetValue<int>());
        // For inUsd only the candidate in the call status counts, since the other sits in
        // screening, which belongs to group 25. Its converted salaryFrom is 1000 × 90.
        Assert.Equal((1, 90000m), (rows[ids[5]]!["candidatesForCallCount"]!.GetValue<int>(), rows[ids[5]]!["salaryFromCalvirel"]!.GetValue<decimal>()));
        // No candidate is attached to the rouble application.
        Assert.Equal(0, rows[ids[6]]!["candidatesForCallCount"]!.GetValue<int>());
    }

    /// <summary>
    /// Three candidates in the hired status are led by one new recruiter, and one of them has a
    /// trainee. The report gives that recruiter a count of 2.
    /// </summary>
    [Fact]
    public async Task CandidatesWithoutTrainee_CountsHiredCandidatesWithNoTraineePerRecruiter()
    {
        // The report reads the hired status by its fixed id, 318.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Status 318 is inserted only if absent, and it belongs to no pipeline.
        await session.CreateSQLQuery("insert into pipeline_status(id, name, is_start, is_end, sort_index) values (318, 'Принят', false, true, 0) on conflict do nothing").ExecuteUpdateAsync();
        await session.Commit();
        // This object carries only the id and is never passed to Seed, so the candidates refer to
        // the row inserted above.
        var hired = new PipelineStatus { Id = 318 };
        // A new recruiter, so the report row holds only this test's candidates.
        var recruiter = new Employee { Login = "hr", IsActive = true };
        var withTrainee = new Candidate { Name = "В", PipelineStatus = hired, LeadCandidate = recruiter };
        // The trainee and its candidate point at each other. Both go to Seed below, the candidate
        // listed first.
        withTrainee.Trainee = new Trainee { Candidate = withTrainee, CreatedOn = DateTime.Now };
        await factory.Seed(recruiter, new Candidate { Name = "А", PipelineStatus = hired, LeadCandidate = recruiter },
            new Candidate { Name = "Б", PipelineStatus = hired, LeadCandidate = recruiter }, withTrainee, withTrainee.Trainee);
        var client = await factory.SignedInClient();

        // The filter names just this recruiter, so a single row is expected.
        var rows = (await Body(await client.PostAsJsonAsync("api/Candidate/CandidatesWithoutTrainee", new { employees = new[] { recruiter.Id } })))["data"]!.AsArray();

        // Three hired candidates, minus the one with a trainee, gives 3 − 1 = 2.
        Assert.Equal((recruiter.Id, 2), (rows.Single()!["id"]!.GetValue<int>(), rows.Single()!["candidatesWithoutTrainee"]!.GetValue<int>()));
    }

    /// <summary>
    /// Saves a daily plan for the admin on one application. Its grid row shows one fact for each of
    /// the five measures, taken from the activity of the candidate the admin leads; the other
    /// recruiter's candidate on the same application adds nothing.
    /// </summary>
    [Fact]
    public async Task RecruitersDailyPlan_SavedShowsInTheGridWithTheDaysFactsOfTheCandidatesItsRecruiterLeads()
    {
        var today = DateTime.Today;
        // Only the id is set: this refers to the admin by id and is not passed to Seed.
        var admin = new Employee { Id = factory.AdminId };
        var other = new Employee { Login = "other", IsActive = true };
        var application = new ApplicationForRecruitment { CreatedOn = today };
        var contact = new Contact { Surname = "Ведомый", CreatedOn = today };
        // The phone ties the call below to led: the call event points at this ContactInfo, which
        // belongs to led's contact.
        var phone = new ContactInfo { ContactEntity = contact, ContactData = "79001112233", CreatedOn = today };
        // led has the admin as lead, a WABA start at 11:00 today and the contact with the phone.
        // foreign has the same application and WABA start but another lead and no contact.
        var led = new Candidate { Name = "Ведомый", ApplicationForRecruitment = application, LeadCandidate = admin, WabaStart = today.AddHours(11), Contact = contact };
        var foreign = new Candidate { Name = "Чужой", ApplicationForRecruitment = application, LeadCandidate = other, WabaStart = today.AddHours(11) };
        // One conference per candidate, both set up at 9:00 today and held at 15:00 and 16:00. The
        // offer for led is at noon.
        await factory.Seed(other, application, contact, phone, led, foreign,
            new Conference { Theme = "Собеседование", Candidate = led, CreatedOn = today.AddHours(9), Start = today.AddHours(15) },
            new Conference { Theme = "Собеседование", Candidate = foreign, CreatedOn = today.AddHours(9), Start = today.AddHours(16) },
            new CandidateOffer { Candidate = led, Date = today.AddHours(12) });
        // Built apart and stored after the first batch, because its contact data needs phone.Id,
        // which that Seed call sets.
        var call = new CrmCallEvent { EventType = CrmEventType.Call, InitiatorEmployee = admin, CreatedOn = today.AddHours(10) };
        call.ContactData.Add(new CrmBaseEventContactData { CrmBaseEvent = call, EntityType = EntityType.ContactInfo, EntityId = phone.Id });
        await factory.Seed(call);
        var client = await factory.SignedInClient();

        // Plan targets: 4 calls, 2 WABA messages, 1 interview scheduled, 1 conducted and 1 offer.
        var saved = (await Body(await client.PutAsJsonAsync("api/RecruitersDailyPlan", new { id = 0, planDate = today, recruiterId = factory.AdminId,
            applicationForRecruitmentId = application.Id, numberOfCalls = 4, numberOfMessagesWaba = 2, interviewsScheduled = 1, interviewConducted = 1, numberOfOffers = 1 })))["data"]!;
        // The saved plan carries a non-empty link to its creator's card.
        Assert.NotEmpty(saved["createdByCardUrlLink"]!.GetValue<string>());

        // Empty columns and no view report: the default grid.
        var grid = (await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/Filtered", new { request = Page, columns = Array.Empty<string>() })))["data"]!;
        // The class's other tests keep their plans in the same database: this plan's row is the one of its application.
        bool Mine(JsonNode? r) => r!["applicationForRecruitmentId"]?.GetValue<int>() == application.Id;
        // Single throws unless exactly one row carries this application's id.
        var row = grid["items"]!.AsArray().Single(Mine)!;
        // One fact each: the 10:00 call, led's WABA start, the conference set up and held today,
        // and the noon offer. foreign's conference and WABA start are not counted.
        Assert.Equal((1, 1, 1, 1, 1), (row["numberOfCallsFact"]!.GetValue<int>(), row["numberOfMessagesWabaFact"]!.GetValue<int>(),
            row["interviewsScheduledFact"]!.GetValue<int>(), row["interviewConductedFact"]!.GetValue<int>(), row["numberOfOffersFact"]!.GetValue<int>()));
        // Grid totals. Planned calls come back as a floating-point number. 1 of 4 calls is 25
        // percent, and 1 of 2 messages is 50 percent.
        Assert.Equal((4d, 1, 25, 50), (grid["numberOfCalls"]!.GetValue<double>(), grid["numberOfCallsFact"]!.GetValue<int>(),
            grid["numberOfCallsPercent"]!.GetValue<int>(), grid["numberOfMessagesWabaPercent"]!.GetValue<int>()));

        // The daily view follows each week's days with a row of the week's totals.
        var daily = (await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/Filtered",
            new { request = Page, viewReport = RecruitersDailyPlanView.Daily, columns = Array.Empty<string>() })))["data"]!["items"]!.AsArray();
        // The week label of this plan's own row identifies its week.
        var week = daily.Single(Mine)!["weekNumberNumberFormat"]!.GetValue<string>();
        // A total row is recognized by its null planDate together with the same week label.
        var total = daily.Single(r => r!["planDate"] == null && r["weekNumberNumberFormat"]!.GetValue<string>() == week)!;
        // The total row comes after the plan's day row in the list.
        Assert.True(daily.IndexOf(total) > daily.IndexOf(daily.Single(Mine)));
        // The week total carries the 4 planned calls and the 1 made.
        Assert.Equal((4d, 1), (total["numberOfCalls"]!.GetValue<double>(), total["numberOfCallsFact"]!.GetValue<int>()));
    }

    /// <summary>
    /// One hire plan in the previous month covers days where the admin has two work days. The check
    /// is true for that month and false for the month before. Filling twice leaves exactly one
    /// daily plan per work day.
    /// </summary>
    [Fact]
    public async Task RecruitersDailyPlan_FillMakesAPlanOnEachWorkDayOfTheOpenHirePlansOnce_CheckTellsWhetherTheMonthHasAny()
    {
        // First day of the previous month. The hire plan runs from its 3rd to its 5th day.
        var month = new DateOnly(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
        var admin = new Employee { Id = factory.AdminId };
        var post = new HoldingPost { Name = "Водитель" };
        var application = new ApplicationForRecruitment { CreatedOn = DateTime.Today, VacantHoldingPost = post, Responsible = admin };
        // Indexes: 0 post, 1 application, 2 hire plan, 3 and 4 the admin's work days on the 3rd
        // and 5th; the 4th has no work day. The hire plan wants 3 hires and has 1.
        var ids = await factory.Seed(post, application,
            new HirePlanHoldingPost { ApplicationForRecruitment = application, DateFrom = month.AddDays(2), DateTo = month.AddDays(4), NumberOfRecruitment = 3, NumberOfRecruitmentHired = 1 },
            new WorkDayWorkPlace { Employee = admin, Date = month.AddDays(2) }, new WorkDayWorkPlace { Employee = admin, Date = month.AddDays(4) });
        var client = await factory.SignedInClient();
        // Builds the request for a month: year and month number, the admin as recruiter, and
        // ids[1] in hireIds.
        object Fill(DateOnly m) => new { year = m.Year, monthNumber = m.Month, recruiterId = factory.AdminId, hireIds = new[] { ids[1] } };

        // The month before the hire plan gives false.
        Assert.False((await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/CheckingExistingPlanRoute", Fill(month.AddMonths(-1)))))["data"]!.GetValue<bool>());
        // The hire plan's month gives true, before any daily plan has been filled.
        Assert.True((await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/CheckingExistingPlanRoute", Fill(month))))["data"]!.GetValue<bool>());
        // Filling answers true both times. The query below shows that the second run added
        // nothing.
        Assert.True((await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/FillPlanRoute", Fill(month))))["data"]!.GetValue<bool>());
        Assert.True((await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/FillPlanRoute", Fill(month))))["data"]!.GetValue<bool>());

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // A new session reads the plans the API wrote, ordered by date.
        var plans = await session.Query<RecruitersDailyPlan>().OrderBy(p => p.PlanDate).ToListAsync();
        // Exactly two plans, on the two work days. The 4th, which has no work day, gets none.
        Assert.Equal(new DateOnly?[] { month.AddDays(2), month.AddDays(4) }, plans.Select(p => p.PlanDate));
        // Each plan belongs to the admin, carries ids[1] as its application and takes its title
        // from the post's name.
        Assert.All(plans, p => Assert.Equal((factory.AdminId, ids[1], "Водитель"), (p.RecruiterId!.Value, p.ApplicationForRecruitmentId!.Value, p.OKRecruiterTitle)));
    }

    /// <summary>
    /// The admin's work place has a work day today, and two plans are stored for today. The inform
    /// line sums the day's daily plans and reports effectiveness per recruiter and lagging figures
    /// per work place.
    /// </summary>
    [Fact]
    public async Task RecruitersDailyPlan_InformLineSumsTodaysPlansAndRatesEachRecruiterAndHisLaggingDays()
    {
        var today = DateOnly.FromDateTime(DateTime.Now);
        var admin = new Employee { Id = factory.AdminId };
        // The work place is keyed below by its FullName. Two plans for today: planned 5 and 2,
        // daily 4 and 2, hires 2 and 1, and one trial day passed.
        await factory.Seed(new WorkPlace { Recruiter = admin, FullName = "Место 1" }, new WorkDayWorkPlace { Employee = admin, Date = today },
            new RecruitersDailyPlan { RecruiterId = factory.AdminId, PlanDate = today, PlanValue = 5, PlanDailyValue = 4, FactHires = 2, TrialDayPassed = 1 },
            new RecruitersDailyPlan { RecruiterId = factory.AdminId, PlanDate = today, PlanValue = 2, PlanDailyValue = 2, FactHires = 1 });
        var client = await factory.SignedInClient();

        // The body is just the array of recruiter ids.
        var line = (await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/GetInformLineForWorkPlaceRoute", new[] { factory.AdminId })))["data"]!;

        // Sum of today's daily plans: 4 + 2 = 6.
        Assert.Equal(6, line["curDayPlanDairyExecutionCount"]!.GetValue<int>());
        // Effectiveness is keyed by the recruiter id as a string, since JSON object keys are
        // strings.
        Assert.Equal(1m, line["indicatorEffectiveness"]![factory.AdminId.ToString()]!.GetValue<decimal>());
        // Lagging figures are keyed by the work place's FullName, one for the week and one for the
        // month.
        Assert.Equal((100, 100), (line["laggingBehindBeforeWeek"]!["Место 1"]!.GetValue<int>(), line["laggingBehindBeforeMonth"]!["Место 1"]!.GetValue<int>()));
        // 0.5 equals the hires, 2 + 1, over the daily plans, 4 + 2.
        Assert.Equal(0.5, line["markOfPlanExecution"]!.GetValue<double>());
    }

    /// <summary>
    /// Same report for a recruiter whose work place has no work day records: both lagging figures
    /// are 0, where the test above gets 100 for a recruiter with a work day.
    /// </summary>
    [Fact]
    public async Task RecruitersDailyPlan_InformLineGivesARecruiterWithoutWorkDaysNoLaggingDays()
    {
        var today = DateOnly.FromDateTime(DateTime.Now);
        var recruiter = new Employee { Login = "noworkdays", IsActive = true };
        // Stored alone first: the plan below takes RecruiterId as a plain int, so recruiter.Id
        // must already be set when the plan is built.
        await factory.Seed(recruiter);
        await factory.Seed(new WorkPlace { Recruiter = recruiter, FullName = "Место без дней" },
            new RecruitersDailyPlan { RecruiterId = recruiter.Id, PlanDate = today, PlanValue = 5, PlanDailyValue = 4 });
        var client = await factory.SignedInClient();

        var line = (await Body(await client.PostAsJsonAsync("api/RecruitersDailyPlan/GetInformLineForWorkPlaceRoute", new[] { recruiter.Id })))["data"]!;

        // Both lagging figures are 0 for the work place without work days.
        Assert.Equal((0, 0), (line["laggingBehindBeforeWeek"]!["Место без дней"]!.GetValue<int>(), line["laggingBehindBeforeMonth"]!["Место без дней"]!.GetValue<int>()));
    }

    /// <summary>
    /// A checklist on the post has pass mark 5 and two units weighing 3 and 4. Scoring both units
    /// gives 7 and moves a starting candidate to the positive status with the admin as lead.
    /// Scoring one gives 3, the negative status, refusal reason 15 and no lead.
    /// </summary>
    [Fact]
    public async Task Estimation_ScoresTheMetPointsAndMovesAStartingCandidateByThePassMark_UnitsComeFromThePostsChecklist()
    {
        // A failing score gives the candidate the refusal reason with the fixed id 15.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Inserted only if absent, so the insert does not fail where the row already exists.
        await session.CreateSQLQuery("insert into reasons_for_fefusal(id, name) values (15, 'Не прошёл оценку') on conflict do nothing").ExecuteUpdateAsync();
        await session.Commit();
        // Refers to the admin by id. It is set as the application's Responsible below.
        var admin = new Employee { Id = factory.AdminId };
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var start = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var passed = new PipelineStatus { Name = "Прошёл", Pipeline = pipeline };
        var failed = new PipelineStatus { Name = "Не прошёл", Pipeline = pipeline };
        var post = new HoldingPost { Name = "Водитель" };
        var application = new ApplicationForRecruitment { CreatedOn = DateTime.Today, VacantHoldingPost = post, Responsible = admin };
        // PositiveStatus and NegativeStatus are where an estimation sends the candidate, and the
        // totals below sit on either side of PassMark 5.
        var checklist = new CheckListResume { Name = "Водитель", HoldingPost = post, PassMark = 5, PositiveStatus = passed, NegativeStatus = failed };
        var experience = new CheckListUnitResume { Name = "Стаж", CheckListResume = checklist, Weight = 3 };
        var license = new CheckListUnitResume { Name = "Права", CheckListResume = checklist, Weight = 4 };
        var good = new Candidate { Name = "Хороший", PipelineStatus = start, ApplicationForRecruitment = application };
        var weak = new Candidate { Name = "Слабый", PipelineStatus = start, ApplicationForRecruitment = application };
        await factory.Seed(pipeline, start, passed, failed, post, application, checklist, experience, license, good, weak);
        var client = await factory.SignedInClient();

        // Units are looked up through the post, not the checklist. Their weights may come back in
        // any order, so the test sorts them.
        var units = (await Body(await client.GetAsync($"api/Estimation/getUnits/{post.Id}")))["data"]!.AsArray();
        Assert.Equal(new[] { 3, 4 }, units.Select(u => u!["checkListUnitResumeWeight"]!.GetValue<int>()).Order());
        // Builds a new estimation (id 0) on the checklist for the given candidate. It answers both
        // units, true for those listed in met.
        object Estimate(Candidate candidate, params CheckListUnitResume[] met) => new
        {
            id = 0, checkListResume = new { id = checklist.Id }, candidateId = candidate.Id, comment = "Оценено",
            units = new[] { experience, license }.Select(u => new { checkListUnitResumeId = u.Id, value = met.Contains(u) })
        };
        // Both units met: 3 + 4 = 7, above the pass mark of 5.
        var scored = (await Body(await client.PutAsJsonAsync("api/Estimation", Estimate(good, experience, license))))["data"]!;
        Assert.Equal(7, scored["value"]!.GetValue<int>());
        // Only experience met: 3, below 5.
        Assert.Equal(3, (await Body(await client.PutAsJsonAsync("api/Estimation", Estimate(weak, experience))))["data"]!["value"]!.GetValue<int>());

        // A new session, so the candidates are read as the API left them.
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var goodNow = await session.GetAsync<Candidate>(good.Id);
        var weakNow = await session.GetAsync<Candidate>(weak.Id);
        // The passing candidate now sits in passed, is led by the admin and points at the
        // estimation just saved.
        Assert.Equal((passed.Id, factory.AdminId, scored["id"]!.GetValue<int>()), (goodNow.PipelineStatusId!.Value, goodNow.LeadCandidateId!.Value, goodNow.Estimation.Id));
        // The failing candidate sits in failed with refusal reason 15 and has no lead.
        Assert.Equal((failed.Id, 15, (int?)null), (weakNow.PipelineStatusId!.Value, weakNow.ReasonsForFefusalId!.Value, weakNow.LeadCandidateId));
        // Each estimation's comment is stored as a candidate comment, two in all.
        Assert.Equal(2, await session.Query<EntityComment>().CountAsync(c => c.EntityType == EntityType.Candidate && c.Comment == "Оценено"));
    }

    /// <summary>
    /// Saving an existing estimation again with a changed answer leaves one unit row holding the
    /// new value.
    /// </summary>
    [Fact]
    public async Task Estimation_PutAgainReplacesTheEstimationsAnswers()
    {
        var checklist = new CheckListResume { Name = "Экспедитор" };
        var experience = new CheckListUnitResume { Name = "Стаж", CheckListResume = checklist, Weight = 3 };
        var candidate = new Candidate { Name = "Оценён дважды" };
        await factory.Seed(checklist, experience, candidate);
        var client = await factory.SignedInClient();
        // id 0 creates an estimation, and the returned id then updates the same one. Its single
        // unit is answered met or not.
        object Estimate(int id, bool met) => new
        {
            id, checkListResume = new { id = checklist.Id }, candidateId = candidate.Id,
            units = new[] { new { checkListUnitResumeId = experience.Id, value = met } }
        };

        // First save: the unit is not met.
        var id = (await Body(await client.PutAsJsonAsync("api/Estimation", Estimate(0, false))))["data"]!["id"]!.GetValue<int>();
        await client.PutAsJsonAsync("api/Estimation", Estimate(id, true));

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Assert.Single fails if the second save added a row beside the first, and the one row
        // left must hold true.
        Assert.True(Assert.Single(await session.Query<EstimationUnit>().Where(u => u.Estimation.Id == id).ToListAsync()).Value);
    }

    /// <summary>
    /// Four screening candidates share one new recruiter. The not-screened report counts the two
    /// created long ago and not moved today, and dates its look-back. The without-tickets report
    /// counts only the one of those two with no open ticket.
    /// </summary>
    [Fact]
    public async Task RecruiterReports_CountCandidatesUnchangedSinceTheIndicatorsWorkDay_WithoutTicketsLeavesOutThoseWithAnOpenOne()
    {
        // The reports read the screening status (315) and their work-day indicators (64, 68) by fixed ids; yesterday is a day off.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Each insert runs only if the row is absent. The indicator rows carry 1 in their
        // indicator column, and type 2 is the day-off type used in the labor calendar below.
        foreach (var sql in new[] { "insert into pipeline_status(id, name, is_start, is_end, sort_index) values (315, 'Скрининг', false, false, 0) on conflict do nothing",
                     "insert into types_of_different_business_indicators(id, name, indicator) values (64, 'Без задач', 1), (68, 'Скрининг', 1) on conflict do nothing",
                     "insert into type_of_working_day(id, name) values (2, 'Выходной') on conflict do nothing" })
            await session.CreateSQLQuery(sql).ExecuteUpdateAsync();
        await session.Commit();
        // Refers to the inserted status 315 by id only.
        var screening = new PipelineStatus { Id = 315 };
        // A status on no pipeline, given to the ticket below.
        var open = new PipelineStatus { Name = "Открыта" };
        var recruiter = new Employee { Login = "screener", IsActive = true };
        // Ten days back, earlier than the look-back date the report gives.
        var old = DateTime.Now.AddDays(-10);
        var idle = new Candidate { Name = "Без движения", PipelineStatus = screening, LeadCandidate = recruiter, CreatedOn = old };
        var withTicket = new Candidate { Name = "С задачей", PipelineStatus = screening, LeadCandidate = recruiter, CreatedOn = old };
        var moved = new Candidate { Name = "Сдвинут сегодня", PipelineStatus = screening, LeadCandidate = recruiter, CreatedOn = old };
        // Candidates idle, withTicket and moved were created ten days ago, and a fourth was
        // created now. Yesterday is entered in the labor calendar as a day off.
        await factory.Seed(open, recruiter, idle, withTicket, moved, new Candidate { Name = "Новый", PipelineStatus = screening, LeadCandidate = recruiter, CreatedOn = DateTime.Now },
            new LaborCalendar { Date = DateOnly.FromDateTime(DateTime.Today.AddDays(-1)), TypeOfWorkingDay = new TypeOfWorkingDay { Id = 2 } });
        // Stored apart because both rows need candidate ids set by the call above: a ticket bound
        // to withTicket, and a trace moving moved into screening today.
        await factory.Seed(new QuickTicket { Name = "Позвонить", BoundEntityType = EntityType.Candidate, BoundEntityId = withTicket.Id, PipelineStatus = open },
            new PipelineTrace { EntityType = EntityType.Candidate, EntityId = moved.Id, ChangedOn = DateTime.Now, ToStatus = screening });
        var client = await factory.SignedInClient();
        // Both reports take the same filter, which names only this recruiter.
        var filter = new { employees = new[] { recruiter.Id } };

        // One row is expected for the recruiter.
        var notScreened = (await Body(await client.PostAsJsonAsync("api/Candidate/CandidatesNotScreened", filter)))["data"]!.AsArray().Single()!;
        // Two are not screened: idle and withTicket. moved changed status today and the fourth is
        // too recent. With yesterday a day off, the date reported is the day before yesterday,
        // formatted dd.MM.yyyy.
        Assert.Equal((2, DateTime.Today.AddDays(-2).ToString("dd.MM.yyyy")), (notScreened["candidatesNotScreened"]!.GetValue<int>(), notScreened["candidatesNotScreenedDate"]!.GetValue<string>()));
        var withoutTickets = (await Body(await client.PostAsJsonAsync("api/Candidate/CandidatesWithoutTickets", filter)))["data"]!.AsArray().Single()!;
        // Of the two unchanged candidates, the one bound to the ticket is left out, leaving 1.
        Assert.Equal((recruiter.Id, 1), (withoutTickets["id"]!.GetValue<int>(), withoutTickets["candidatesWithoutTickets"]!.GetValue<int>()));
    }

    /// <summary>
    /// One WABA message came through a bot step and has no result of its own; another has no step
    /// but an error result. The history shows the bot's name for the first and the candidate's own
    /// result for it.
    /// </summary>
    [Fact]
    public async Task CandidateWabaHistory_NamesEachMessagesBot_AMessageWithNoResultShowsTheCandidates()
    {
        var bot = new ChatBot { Name = "Приглашение" };
        var step = new ChatBotStep { Name = "Старт", ChatBot = bot, Start = true };
        // The candidate's own WabaResult is Yes.
        var candidate = new Candidate { Name = "Вацап", WabaResult = WabaResultStatus.Yes };
        // The first message has a bot step and no result, and the second has no step and an error
        // result.
        await factory.Seed(bot, step, candidate,
            new MessageSentViaWaba { Candidate = candidate, ChatBotStep = step, CreatedOn = DateTime.UtcNow },
            new MessageSentViaWaba { Candidate = candidate, CreatedOn = DateTime.UtcNow, WabaResult = WabaResultStatus.ErrorPhoneNotExist });
        var client = await factory.SignedInClient();
        // A GET built by hand so the requested columns can travel as a header.
        var request = new HttpRequestMessage(HttpMethod.Get, $"api/Candidate/GetCandidateWabaHistory/{candidate.Id}");
        // This Add overload sends both column names as values of one header.
        request.Headers.Add("columns", new[] { "WabaBotName", "WabaResult" });

        // One pair of bot name and result text per message.
        var rows = (await Body(await client.SendAsync(request)))["data"]!.AsArray().Select(r => (r!["wabaBotName"]!.GetValue<string>(), r["wabaResult"]!.GetValue<string>()));

        // Ordering the tuples puts the empty bot name first. The message without a step has an
        // empty bot name and its own error text. The message without a result shows the bot
        // reached through its step and the candidate's "Да".
        Assert.Equal(new[] { ("", "Ошибка, номер с WhatsAPP не указан"), ("Приглашение", "Да") }, rows.Order());
    }
    /// <summary>
    /// The contact already belongs to a candidate of one application. Attaching it to another
    /// candidate of that application is refused, while attaching it to a candidate of a different
    /// application links it.
    /// </summary>
    [Fact]
    public async Task CandidateAttachContact_LinksTheContact_RefusedWhereAnotherCandidateOfTheSameApplicationHasIt()
    {
        var contact = new Contact { Name = "Телефон кандидата" };
        var application = new ApplicationForRecruitment { CreatedOn = DateTime.Now };
        var other = new ApplicationForRecruitment { CreatedOn = DateTime.Now };
        // Indexes: 0 contact, 1 application, 2 other, 3 the candidate holding the contact, 4 a
        // candidate of the same application, 5 a candidate of the other application.
        var ids = await factory.Seed(contact, application, other, new Candidate { Name = "С контактом", ApplicationForRecruitment = application, Contact = contact },
            new Candidate { Name = "Та же заявка", ApplicationForRecruitment = application }, new Candidate { Name = "Другая заявка", ApplicationForRecruitment = other });
        var client = await factory.SignedInClient();
        // Sends the candidate and contact ids as headers on an empty POST.
        HttpRequestMessage Attach(int candidateId) => new(HttpMethod.Post, "api/Candidate/AttachContactRoute")
            { Headers = { { "candidateId", candidateId.ToString() }, { "contactId", ids[0].ToString() } } };

        // Attaching to ids[4] is refused, because ids[3], of the same application, already has the
        // contact.
        var refused = await client.SendAsync(Attach(ids[4]));
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("уже существует", (await Body(refused))["message"]!.GetValue<string>());
        // On the other application's candidate the attach succeeds and answers with the contact's
        // id.
        Assert.Equal(ids[0], (await Body(await client.SendAsync(Attach(ids[5]))))["data"]!.GetValue<int>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The link is stored on the candidate.
        Assert.Equal(ids[0], (await session.GetAsync<Candidate>(ids[5])).ContactId);
    }

    /// <summary>
    /// Two candidates are sent to the WABA bot and one is already in a dialog. The reply is 400
    /// naming that one, yet the other still gets its WabaStart set.
    /// </summary>
    [Fact]
    public async Task CandidateUpdateByWaba_StartsTheBotForEachCandidate_OneAlreadyInADialogIsNamedInTheRefusal()
    {
        // ids[0] started a WABA dialog an hour ago, and ids[1] has none.
        var ids = await factory.Seed(new Candidate { Name = "В диалоге", WabaStart = DateTime.Now.AddHours(-1) }, new Candidate { Name = "Новый для бота" });
        var client = await factory.SignedInClient();

        // The whole id array goes in one request.
        var answer = await client.PostAsJsonAsync("api/Candidate/CandidateUpdateByWaba", new { candidates = ids });

        // Answered 400 because of the candidate already in a dialog, whose name follows the prefix
        // in the message.
        Assert.Equal(HttpStatusCode.BadRequest, answer.StatusCode);
        Assert.Contains("Кандидаты уже в диалоге WABA: В диалоге", (await Body(answer))["message"]!.GetValue<string>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The other candidate was still started: its WabaStart is set.
        Assert.NotNull((await session.GetAsync<Candidate>(ids[1])).WabaStart);
    }

    /// <summary>
    /// Two links for a new application. The expected text reports 2 selected, none loaded and both
    /// counted as duplicates.
    /// </summary>
    [Fact]
    public async Task CandidateCreateFromMass_CountsTheLinksLoadedAndTheSkipped()
    {
        var ids = await factory.Seed(new ApplicationForRecruitment { CreatedOn = DateTime.Now });
        var client = await factory.SignedInClient();

        // Links are given without a scheme.
        var data = (await Body(await client.PostAsJsonAsync("api/Candidate/CreateFromMass",
            new { links = new[] { "hh.ru/resume/1", "hh.ru/resume/2" }, applicationForRecruitmentId = ids[0] })))["data"]!.GetValue<string>();

        Assert.Equal("Выбрано: 2<br/>Загружено: 0<br/>Дублей: 2", data);
    }

    /// <summary>
    /// Three candidates with resume files: two in a new status created on different days, and one
    /// with no status. Filtering on that status lists the two files, newest candidate first.
    /// </summary>
    [Fact]
    public async Task CandidateStream_ListsTheResumeFilesOfTheFilteredCandidatesWithAStatus_NewestFirst()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Inserts file type 128 if absent, so the files below can refer to it by id.
        await session.CreateSQLQuery("insert into file_type(id, name) values (128, 'Резюме') on conflict do nothing").ExecuteUpdateAsync();
        await session.Commit();
        // An id-only reference to that row, not passed to Seed.
        var resume = new FileType { Id = 128 };
        // A new status on no pipeline, so only this test's candidates carry it.
        var status = new PipelineStatus { Name = "Резюме получено" };
        var older = new Candidate { Name = "Ранний", PipelineStatus = status, CreatedOn = DateTime.Now.AddDays(-2) };
        var newer = new Candidate { Name = "Поздний", PipelineStatus = status, CreatedOn = DateTime.Now.AddDays(-1) };
        var noStatus = new Candidate { Name = "Без статуса", CreatedOn = DateTime.Now };
        // Indexes: 0 status, 1 older, 2 newer, 3 noStatus, 4 to 6 the files a, b and c of those
        // three candidates.
        var ids = await factory.Seed(status, older, newer, noStatus, new FileEntity { Src = "a.pdf", Candidate = older, FileType = resume },
            new FileEntity { Src = "b.pdf", Candidate = newer, FileType = resume }, new FileEntity { Src = "c.pdf", Candidate = noStatus, FileType = resume });
        var client = await factory.SignedInClient();

        // Filters on this test's status.
        var rows = (await Body(await client.PostAsJsonAsync("api/Candidate/forstream", new { request = Page, pipelineStatus = new[] { ids[0] } })))["data"]!.AsArray();

        // Keeping ids at or above this test's first file drops files other tests left in the same
        // database but still admits c, so its absence is checked. Expected order is b then a,
        // newest candidate first.
        Assert.Equal(new[] { ids[5], ids[4] }, rows.Select(r => r!["fileId"]!.GetValue<int>()).Where(id => id >= ids[4]));
    }
    /// <summary>
    /// Republishing copies a vacancy's name, text and skills into a new vacancy without its
    /// publication link. An unknown id answers 400.
    /// </summary>
    [Fact]
    public async Task VacancyRepublished_SavesACopyWithTheContentButNotThePublication_GetVacancyReadsIt()
    {
        // The source has a name, text, a publication link and one skill, Excel, with id 7.
        var source = new Vacancy { Name = "Логист", VacancyText = "Текст", Link = "hh.ru/vacancy/1", CreatedOn = DateTime.Now.AddDays(-30),
            Skill = { new BackOffice.API.Core.Models.NotMapped.HeadHunterFilterSimple { Id = 7, Name = "Excel" } } };
        var ids = await factory.Seed(source);
        var client = await factory.SignedInClient();

        // An id with no vacancy answers 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync("api/Vacancy/VacancyRepublished/999999", null)).StatusCode);
        // Republishing answers with the new vacancy's id.
        var copyId = (await Body(await client.PostAsync($"api/Vacancy/VacancyRepublished/{ids[0]}", null)))["data"]!.GetValue<int>();

        Assert.NotEqual(ids[0], copyId);
        var copy = (await Body(await client.GetAsync($"api/Vacancy/GetVacancy/{copyId}/true")))["data"]!;
        // Name and text are copied.
        Assert.Equal(("Логист", "Текст"), (copy["name"]!.GetValue<string>(), copy["vacancyText"]!.GetValue<string>()));
        // The link is not copied: it comes back null or empty.
        Assert.True(string.IsNullOrEmpty(copy["link"]?.GetValue<string>()));
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var saved = await session.GetAsync<Vacancy>(copyId);
        // The skill list is copied too, read from the database through a new session.
        Assert.Equal("Excel", Assert.Single(saved.Skill).Name);
    }

    /// <summary>
    /// Two new candidates give the same number written two ways. Both end up on one contact.
    /// </summary>
    [Fact]
    public async Task CandidatePut_BindsANewCandidateToTheContactWithItsPhone_OrMakesOne()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Employee 261 and contact info type 1 are inserted if absent and committed before the API
        // runs.
        await session.CreateSQLQuery("insert into employee (id, login, is_active, utc) values (261, 'robot', true, 0) on conflict do nothing").ExecuteUpdateAsync();
        await session.CreateSQLQuery("insert into contact_info_type (id) values (1) on conflict do nothing").ExecuteUpdateAsync();
        await session.Commit();
        var client = await factory.SignedInClient();

        // The same number written with +7, brackets and dashes, and then with 8 and spaces.
        var first = (await Body(await client.PutAsJsonAsync("api/Candidate", new { id = 0, surname = "Орлов", personName = "Иван", phone = "+7 (900) 555-11-22" })))["data"]!;
        var second = (await Body(await client.PutAsJsonAsync("api/Candidate", new { id = 0, surname = "Орлова", personName = "Анна", phone = "8 900 555 11 22" })))["data"]!;

        var ids = new[] { first["id"]!.GetValue<int>(), second["id"]!.GetValue<int>() };
        // Distinct contact names of the two new candidates.
        var contacts = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<Candidate>()
            .Where(c => ids.Contains(c.Id)).Select(c => c.Contact.Name).Distinct().ToListAsync();
        // One non-null name: both candidates sit on a single contact.
        Assert.NotNull(Assert.Single(contacts));
    }
    /// <summary>
    /// Four candidate tickets for one new recruiter. The report shows the recruiter's client name
    /// and counts one open overdue ticket and one due tomorrow.
    /// </summary>
    [Fact]
    public async Task QuickTicketReport_CountsEachResponsiblesOpenCandidateTasks_OverdueTodayAndTomorrow()
    {
        // The recruiter's Client name is what the report shows as managerName.
        var recruiter = new Employee { Login = "quick", IsActive = true, Client = new Client { Name = "Рекрутер Быстрых" } };
        var now = DateTime.Now;
        // Builds a candidate ticket for the recruiter that ends at the given time, with status New
        // unless another is given.
        QuickTicket Quick(DateTime end, TicketStatus status = TicketStatus.New) =>
            new() { Name = "Позвонить", BoundEntityType = EntityType.Candidate, Responsible = recruiter, DtEnd = end, Status = status };
        // Four tickets: one open and one done five hours ago, one tomorrow at 10:00 and one in
        // five days.
        await factory.Seed(recruiter.Client, recruiter, Quick(now.AddHours(-5)), Quick(now.AddHours(-5), TicketStatus.Done),
            Quick(now.Date.AddDays(1).AddHours(10)), Quick(now.Date.AddDays(5)));
        var client = await factory.SignedInClient();

        // A new recruiter, so the report has exactly its one row.
        var row = Assert.Single((await Body(await client.PostAsJsonAsync("api/Candidate/QuickTicketReportData", new { employees = new[] { recruiter.Id } })))["data"]!.AsArray())!;

        Assert.Equal("Рекрутер Быстрых", row["managerName"]!.GetValue<string>());
        // The done ticket and the one five days ahead are not counted, leaving one in each column.
        Assert.Equal((1, 1), (row["countYesterday"]!.GetValue<int>(), row["countTomorrow"]!.GetValue<int>()));
    }

    /// <summary>
    /// Three candidates in the start status, two with estimations of 30 and 90 seconds; a candidate
    /// in another status has 1000. The journal pages the three and sums seconds over all of them.
    /// </summary>
    [Fact]
    public async Task CandidateJournal_PagesTheFilteredCandidatesAndSumsTheEstimationSecondsOfThemAll()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var fresh = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var other = new PipelineStatus { Name = "Отказ", Pipeline = pipeline };
        // A candidate with a new estimation holding the given seconds.
        Candidate Estimated(string name, PipelineStatus status, int seconds) =>
            new() { Name = name, Surname = name, PipelineStatus = status, Estimation = new Estimation { Seconds = seconds, CreatedOn = DateTime.Now } };
        // a and b are in fresh (30 s and 90 s), and c is in the other status (1000 s).
        var a = Estimated("А", fresh, 30); var b = Estimated("Б", fresh, 90); var c = Estimated("В", other, 1000);
        // Estimations are passed before their candidates. Indexes: 0 pipeline, 1 fresh, 2 other, 3
        // to 5 the estimations, 6 to 8 a, b and c, 9 a fresh candidate with no estimation.
        var ids = await factory.Seed(pipeline, fresh, other, a.Estimation, b.Estimation, c.Estimation, a, b, c,
            new Candidate { Name = "Г", PipelineStatus = fresh });
        var client = await factory.SignedInClient();

        // Page size 2 against three matching candidates.
        var body = await Body(await client.PostAsJsonAsync("api/Candidate/Filtered",
            new { request = new { page = 1, pageSize = 2, sorts = Array.Empty<object>() }, pipelineStatus = new[] { ids[1] } }));

        // a, b and the candidate without an estimation are in fresh: 3.
        Assert.Equal(3, body["dataCount"]!.GetValue<int>());
        // 30 + 90 = 120, counted over every filtered candidate and not just the page. c's 1000 is
        // in another status.
        Assert.Equal(120, body["data"]!["estimationSeconds"]!.GetValue<int>());
        // The page holds two.
        Assert.Equal(2, body["data"]!["candidates"]!.AsArray().Count);
    }

    /// <summary>
    /// Three status groups with sort indexes 0, 1 and 2. The grouped kanban shows only the groups
    /// that hold candidates, in sort order, with their counts and cards.
    /// </summary>
    [Fact]
    public async Task CandidateGroupedKanban_ShowsTheGroupsOfTheCandidatesStatusesInBoardOrderWithTheirCandidates()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var fresh = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline };
        var unused = new PipelineStatus { Name = "Оффер", Pipeline = pipeline };
        var working = new PipelineStatusGroup { Name = "В работе", SortIndex = 2, PipelineStatuses = { screening } };
        var received = new PipelineStatusGroup { Name = "Получены резюме", SortIndex = 1, PipelineStatuses = { fresh } };
        // The lowest SortIndex, but its only status has no candidates.
        var empty = new PipelineStatusGroup { Name = "Офферы", SortIndex = 0, PipelineStatuses = { unused } };
        // Indexes: 0 pipeline, 1 fresh, 2 screening, 3 unused, 4 working, 5 received, 6 empty, 7
        // to 9 candidates A and B (fresh) and C (screening).
        var ids = await factory.Seed(pipeline, fresh, screening, unused, working, received, empty, new Candidate { Name = "А", PipelineStatus = fresh },
            new Candidate { Name = "Б", PipelineStatus = fresh }, new Candidate { Name = "В", PipelineStatus = screening });
        var client = await factory.SignedInClient();

        // All three statuses are in the filter, unused included.
        var data = (await Body(await client.PostAsJsonAsync("api/Candidate/PostGroupedKanban",
            new { request = Page, pipelineStatus = new[] { ids[1], ids[2], ids[3] } })))["data"]!;

        var groups = data["groups"]!.AsArray();
        // Groups come in SortIndex order, received (1) then working (2), each with its candidate
        // count. empty is absent.
        Assert.Equal(new[] { (ids[5], 2), (ids[4], 1) }, groups.Select(g => (g!["id"]!.GetValue<int>(), g["entityCount"]!.GetValue<int>())));
        // Items carry their group id. received's items are A and B.
        Assert.Equal(new[] { ids[7], ids[8] }, data["items"]!.AsArray().Where(i => i!["pipelineStatusGroupId"]!.GetValue<int>() == ids[5])
            .Select(i => i!["id"]!.GetValue<int>()).Order());
    }

    /// <summary>
    /// Two statuses with sort indexes 2 and 1. The kanban lists them in sort order with full
    /// counts, and gives each a page of its candidates.
    /// </summary>
    [Fact]
    public async Task CandidateKanban_ShowsTheCandidatePipelinesStatusesInBoardOrderWithAPageOfTheirCandidatesAndTheirCount()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline, SortIndex = 2 };
        var fresh = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true, SortIndex = 1 };
        // Indexes: 0 pipeline, 1 screening, 2 fresh, 3 to 5 the candidates, two in fresh and one
        // in screening.
        var ids = await factory.Seed(pipeline, screening, fresh, new Candidate { Name = "А", PipelineStatus = fresh },
            new Candidate { Name = "Б", PipelineStatus = fresh }, new Candidate { Name = "В", PipelineStatus = screening });
        var client = await factory.SignedInClient();

        // pageSize 1 against three matching candidates.
        var data = (await Body(await client.PostAsJsonAsync("api/Candidate/PostForKanban",
            new { request = new { page = 1, pageSize = 1, sorts = Array.Empty<object>() }, pipelineStatus = new[] { ids[1], ids[2] } })))["data"]!;

        // Statuses in SortIndex order, fresh (1) before screening (2), with full counts of 2 and
        // 1.
        Assert.Equal(new[] { (ids[2], 2), (ids[1], 1) }, data["statuses"]!.AsArray().Select(s => (s!["id"]!.GetValue<int>(), s["entityCount"]!.GetValue<int>())));
        // One candidate per status on pages of one: 2 items, though 3 candidates match.
        Assert.Equal(2, data["items"]!.AsArray().Count);
    }

    /// <summary>
    /// The only workflow step leads from fresh to screening. A drop on hired is refused with its
    /// message, and a drop on screening moves the candidate.
    /// </summary>
    [Fact]
    public async Task CandidateKanban_ADropMovesTheCandidateWhereItsWorkflowLeads_AndARefusedOneAnswersItsMessage()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var (fresh, screening, hired) = (new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true },
            new PipelineStatus { Name = "Скрининг", Pipeline = pipeline, SortIndex = 1 }, new PipelineStatus { Name = "Принят", Pipeline = pipeline, SortIndex = 2 });
        var candidate = new Candidate { Name = "Канбанов", PipelineStatus = fresh };
        // The only workflow step leads from fresh to screening.
        await factory.Seed(pipeline, fresh, screening, hired, new PipelineWorkflow { PipelineStatusFrom = fresh, PipelineStatusTo = screening }, candidate);
        var client = await factory.SignedInClient();
        // What _Kanban.cshtml posts on a drop: the card's id, its column's status and the card's EntityType.
        object Drop(PipelineStatus to) => new { id = candidate.Id, statusId = to.Id, entityType = (int)EntityType.Candidate };

        // Dropped on hired first, while the candidate is still in fresh. No workflow step leads
        // from fresh to hired.
        var refused = await client.PostAsJsonAsync("api/PipelineStatus/UpdateEntityStatus", Drop(hired));
        // Dropped on screening, which the workflow allows.
        var moved = await client.PostAsJsonAsync("api/PipelineStatus/UpdateEntityStatus", Drop(screening));

        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("не предусмотрен воронкой", (await Body(refused))["message"]!.GetValue<string>());
        // The body becomes the assertion message if the move failed.
        Assert.True(moved.IsSuccessStatusCode, await moved.Content.ReadAsStringAsync());
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // A new session reads the stored status.
        Assert.Equal(screening.Id, session.Get<Candidate>(candidate.Id).PipelineStatus.Id);
    }

    // The hire plans of the applications (journal, save, mass operations).
    [Fact]
    public async Task HirePlanJournal_CountsTheHiresOnThePostPlacedInADepartmentAndTheTraineesOverThePeriod_WithPayrollsAndTotals()
    {
        // Start of the plan's period. Day(d) is d days later at 15:00.
        var from = new DateOnly(2020, 3, 2);
        DateTime Day(int d) => from.AddDays(d).ToDateTime(new TimeOnly(15, 0));
        // Rate 2: salaries in this currency double when converted.
        var rate = new Currency { Name = "USD", NBRCourse = 2m };
        var post = new HoldingPost { Name = "Диспетчер" };
        var department = new Department { Name = "Диспетчерская" };
        // The application's SalaryFrom of 1000 is what the payroll figures below multiply.
        var application = new ApplicationForRecruitment { CreatedOn = Day(0), VacantHoldingPost = post, SalaryFrom = 1000, SalaryTo = 1500, Currency = rate };
        var candidate = new Candidate { Name = "Стажёр", ApplicationForRecruitment = application };
        var trainee = new Trainee { Candidate = candidate, CreatedOn = Day(3) };
        // Plan over days 0 to 9 for 4 trial employees.
        var plan = new HirePlanHoldingPost { ApplicationForRecruitment = application, DateFrom = from, DateTo = from.AddDays(9), EmployeeTrial = 4, CreatedOn = Day(0) };
        // An employee on the post, hired on the given day at 15:00, with or without a department.
        // The login mixes the day with the department name's length, so the four logins differ.
        Employee Hired(int day, Department? dept) => new() { Login = $"hp{day}{dept?.Name.Length}", IsActive = true, Post = post, Dept = dept, HiredOn = Day(day) };
        await factory.Seed(rate, post, department, application, candidate, trainee, plan,
            Hired(1, department), Hired(9, department), Hired(10, department), Hired(2, null));
        // The trainee moves on day 3, inside the period, and again on day 12, outside it.
        await factory.Seed(new PipelineTrace { EntityType = EntityType.Trainee, EntityId = trainee.Id, ChangedOn = Day(3) },
            new PipelineTrace { EntityType = EntityType.Trainee, EntityId = trainee.Id, ChangedOn = Day(12) });
        var client = await factory.SignedInClient();

        // id selects this plan.
        var data = (await Body(await client.PostAsJsonAsync("api/HirePlanHoldingPost/Filtered", new { id = plan.Id, request = Page, columns = Array.Empty<string>() })))["data"]!;

        // Hires on the post placed in a department, the last day whole; the trainee by its first move.
        var row = data["items"]!.AsArray().Single()!;
        // Hired: days 1 and 9 in the department. Day 10 falls after the plan and the day-2 hire
        // has no department. By HR: the trainee, counted by its first move on day 3.
        Assert.Equal((2, 1), (row["hiredCount"]!.GetValue<int>(), row["hiredByHrCount"]!.GetValue<int>()));
        // Payroll is count × 1000 × rate 2: plan 4 gives 8000, fact 2 gives 4000, HR 1 gives 2000.
        Assert.Equal((8000m, 4000m, 2000m), (row["planFot"]!.GetValue<decimal>(), row["factFot"]!.GetValue<decimal>(), row["factFotHr"]!.GetValue<decimal>()));
        // Completion against the 4 planned: 2 of 4 is 50 and 1 of 4 is 25, in both fields.
        Assert.Equal((50, 50, 25, 25), (row["percentCompletion"]!.GetValue<int>(), row["percentCompletionDigit"]!.GetValue<int>(),
            row["percentCompletionHr"]!.GetValue<int>(), row["percentCompletionDigitHr"]!.GetValue<int>()));
        // The totals over the single row repeat its figures. Total completion comes back as the
        // decimal 50.
        Assert.Equal((4, 2, 1, 8000m, 4000m, 50m), (data["employeeTrial"]!.GetValue<int>(), data["hiredTotal"]!.GetValue<int>(),
            data["hiredByHrTotal"]!.GetValue<int>(), data["planFot"]!.GetValue<decimal>(), data["factFot"]!.GetValue<decimal>(), data["percentCompletion"]!.GetValue<decimal>()));
    }

    /// <summary>
    /// Saving a hire plan works back from the trial count through the given conversions to the
    /// funnel counts, splits them over the working days left, and refuses a period that overlaps
    /// the saved plan.
    /// </summary>
    [Fact]
    public async Task HirePlanPut_PlansTheFunnelBackFromTheCountByItsConversionsOverTheWorkingDaysLeft_AndRefusesAnOverlappingPeriod()
    {
        var pipeline = new Pipeline { Name = "Планы найма", Type = EntityType.HirePlanHoldingPost };
        var application = new ApplicationForRecruitment { CreatedOn = DateTime.Today };
        // Time standards in seconds: a call takes 1800 + 200 other, a message 60, a conference
        // 3600.
        await factory.Seed(pipeline, new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true }, application,
            new TimeStandart { EntityType = EntityType.CrmCallEvent, LaborCosts = 1800, Other = 200 },
            new TimeStandart { EntityType = EntityType.CrmMessageEvent, LaborCosts = 60 }, new TimeStandart { EntityType = EntityType.Conference, LaborCosts = 3600 });
        var client = await factory.SignedInClient();
        // A plan for 2 trial employees with funnel conversions in percent and 5 days of
        // employment.
        object Plan(string dateFrom, string dateTo, int id = 0) => new { id, applicationForRecruitment = new { id = application.Id }, dateFrom, dateTo, employeeTrial = 2,
            offerAdaptationConversion = 50, interviewOfferConversion = 50, conversionScheduledCompletedInterview = 80, conversionCallScheduledInterview = 20,
            conversionWabaCallsMade = 50, conversionSmsCallsMade = 25, employmentTimeDays = 5 };

        // Saved over the first ten days of a month.
        var saved = (await Body(await client.PutAsJsonAsync("api/HirePlanHoldingPost", Plan("2021-03-01", "2021-03-10"))))["data"]!;

        // A new plan is put in the start status of the hire plan pipeline.
        Assert.Equal("Новый", saved["pipelineStatus"]!["name"]!.GetValue<string>());
        Assert.NotEmpty(saved["createdByCardUrlLink"]!.GetValue<string>());
        // Reads the named int fields in the order given.
        int[] Values(JsonNode n, params string[] names) => names.Select(f => n[f]!.GetValue<int>()).ToArray();
        // Back through the funnel from 2 trial: 2 / 50% = 4 offers, 4 / 50% = 8 held, 8 / 80% = 10
        // planned, 10 / 20% = 50 calls, 50 / 50% = 100 WABA, 50 / 25% = 200 SMS. Over five days
        // these become 1, 2, 2, 10, 20, 40. The day's work is 10 × 2000 + (20 + 40) × 60 + 2 ×
        // 3600 = 30800 seconds.
        Assert.Equal(new[] { 4, 8, 10, 50, 100, 200 }, Values(saved, "offersMade", "resultConference", "planConference", "madeCalls", "sendedWaba", "sendedSMS"));
        // Ten working days less five of employment: the counts over five days; 10 calls of 2000 s, 60 messages of 60 s and 2 interviews of an hour need two recruiters.
        Assert.Equal(new[] { 1, 2, 2, 10, 20, 40, 2 }, Values(saved, "offersMadeDay", "resultConferenceDay", "planConferenceDay", "madeCallsDay", "sendedWabaDay", "sendedSMSDay", "recruitersNeeded"));

        // Overlaps the saved plan, which runs to the 10th, so it is refused with 400.
        var overlapping = await client.PutAsJsonAsync("api/HirePlanHoldingPost", Plan("2021-03-05", "2021-03-15"));
        Assert.Equal(HttpStatusCode.BadRequest, overlapping.StatusCode);
        // Starting on the day the saved plan ends is accepted, so a shared boundary day does not
        // count as an overlap.
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/HirePlanHoldingPost", Plan("2021-03-10", "2021-03-20"))).StatusCode);
        // A later save of the card keeps the plan's creator.
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/HirePlanHoldingPost", Plan("2021-03-01", "2021-03-10", saved["id"]!.GetValue<int>()))).StatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The creator read back after the later save with the plan's id is still the admin.
        Assert.Equal(factory.AdminId, (await session.GetAsync<HirePlanHoldingPost>(saved["id"]!.GetValue<int>())).CreatedById);
    }

    /// <summary>
    /// A plan's conversions are computed from its application's funnel in the period before the
    /// plan. The plan counts are then worked back from them, and a second mass operation sets the
    /// plan's status.
    /// </summary>
    [Fact]
    public async Task HirePlanMassOperation_TakesTheConversionsFromTheApplicationsFunnelOverThePreviousPeriod_AndSetsTheStatus()
    {
        var from = new DateOnly(2022, 5, 11);
        // Days before the plan starts, at noon. A negative count lands inside the plan's own
        // period.
        DateTime Before(int days) => from.AddDays(-days).ToDateTime(new TimeOnly(12, 0));
        var admin = new Employee { Id = factory.AdminId };
        var application = new ApplicationForRecruitment { CreatedOn = Before(30) };
        var contact = new Contact { Surname = "Кандидат", CreatedOn = Before(30) };
        var phone = new ContactInfo { ContactEntity = contact, ContactData = "79005556677", CreatedOn = Before(30) };
        var candidate = new Candidate { Name = "Кандидат", ApplicationForRecruitment = application, Contact = contact };
        var trainee = new Trainee { Candidate = candidate, CreatedOn = Before(2) };
        // A plan over ten days from the start, for 2 trial employees.
        var plan = new HirePlanHoldingPost { ApplicationForRecruitment = application, DateFrom = from, DateTo = from.AddDays(9), EmployeeTrial = 2, CreatedOn = Before(30) };
        var pipeline = new Pipeline { Name = "Планы", Type = EntityType.HirePlanHoldingPost };
        var approved = new PipelineStatus { Name = "Утверждён", Pipeline = pipeline };
        // Before the plan: the trainee 2 days, offers 3 and 4 days, two interviews set up 6 and
        // held 5 days, and two WABA messages 9 days. A third offer lies one day into the plan.
        await factory.Seed(application, contact, phone, candidate, trainee, plan, pipeline, approved,
            new CandidateOffer { Candidate = candidate, Date = Before(3) }, new CandidateOffer { Candidate = candidate, Date = Before(4) },
            new CandidateOffer { Candidate = candidate, Date = Before(-1) },
            new Conference { Theme = "Собеседование", Candidate = candidate, CreatedOn = Before(6), Start = Before(5) },
            new Conference { Theme = "Собеседование", Candidate = candidate, CreatedOn = Before(6), Start = Before(5) },
            new MessageSentViaWaba { Candidate = candidate, CreatedOn = Before(9) }, new MessageSentViaWaba { Candidate = candidate, CreatedOn = Before(9) });
        // The trainee's move is stored once the trainee has its id.
        await factory.Seed(new PipelineTrace { EntityType = EntityType.Trainee, EntityId = trainee.Id, ChangedOn = Before(2) });
        // Four calls from the admin to the candidate's phone, 8 days before the plan. Each is
        // built after the first Seed has set phone.Id.
        for (var i = 0; i < 4; i++)
        {
            var call = new CrmCallEvent { EventType = CrmEventType.Call, InitiatorEmployee = admin, CreatedOn = Before(8) };
            call.ContactData.Add(new CrmBaseEventContactData { CrmBaseEvent = call, EntityType = EntityType.ContactInfo, EntityId = phone.Id });
            await factory.Seed(call);
        }
        var client = await factory.SignedInClient();

        // Recomputes the conversions of the chosen plan.
        var message = (await Body(await client.PostAsJsonAsync("api/HirePlanHoldingPost/MassOperationRoute",
            new { itemsIds = new[] { plan.Id }, massOperation = MassOperationHirePlan.CalculateConversion })))["data"]!.GetValue<string>();
        Assert.StartsWith("Для выбранных записей рассчитана конверсия", message);
        // The second mass operation moves the plan to the approved status.
        await client.PostAsJsonAsync("api/HirePlanHoldingPost/MassOperationRoute",
            new { itemsIds = new[] { plan.Id }, hirePlanPipelineStatusId = approved.Id, massOperation = MassOperationHirePlan.UpdatePipelineStatus });

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var saved = await session.Query<HirePlanHoldingPost>().SingleAsync(p => p.Id == plan.Id);
        // 1 trainee of 2 offers, 2 held of 2 set up, 2 set up of 4 calls, 4 calls of 2 WABA; the offer in the plan's own period is not counted.
        Assert.Equal((50, 100, 100, 50, 200), (saved.OfferAdaptationConversion, saved.InterviewOfferConversion, saved.ConversionScheduledCompletedInterview,
            saved.ConversionCallScheduledInterview, saved.ConversionWabaCallsMade));
        // With those conversions, back from 2 trial: 2 / 50% = 4 offers, 4 / 100% = 4 held, 4 /
        // 100% = 4 planned, 4 / 50% = 8 calls, 8 / 200% = 4 WABA.
        Assert.Equal((4, 4, 4, 8, 4, 1), (saved.OffersMade, saved.ResultConference, saved.PlanConference, saved.MadeCalls, saved.SendedWaba, saved.MadeCallsDay));
        Assert.Equal(approved.Id, saved.PipelineStatusId);
    }

    /// <summary>
    /// An offer is created at one office and saved again with another. The list shows the new
    /// office. The history has a creation entry and one change entry for the work place field,
    /// holding the old and new office names.
    /// </summary>
    [Fact]
    public async Task CandidateOffer_SaveIsListedAndItsHistoryLogsTheCreationAndEachChangedField()
    {
        var candidate = new Candidate { Name = "Оффер Кандидат" };
        var office = new CompanyOffice { Name = "Офис" };
        var store = new CompanyOffice { Name = "Склад" };
        await factory.Seed(candidate, office, store);
        var http = await factory.SignedInClient();
        // A JsonObject, so the same payload can be changed and sent again.
        var offer = new JsonObject
        {
            ["candidateId"] = candidate.Id, ["date"] = new DateTime(2026, 3, 1), ["probation"] = 3, ["salaryAfterProbation"] = 100000,
            ["companyOffice"] = new JsonObject { ["id"] = office.Id }
        };
        // The id of the created offer, sent back in the second save.
        var id = (await ApiFactory.Data(await http.PutAsJsonAsync("api/CandidateOffer/", offer)))["id"]!.GetValue<int>();
        offer["id"] = id;
        // Only the work place changes in the second save.
        offer["companyOffice"] = new JsonObject { ["id"] = store.Id };
        Assert.Equal(HttpStatusCode.OK, (await http.PutAsJsonAsync("api/CandidateOffer/", offer)).StatusCode);

        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CandidateOffer/Filtered", new { request = Page }))).AsArray();
        // The list shows the new office for this offer.
        Assert.Equal("Склад", rows.Single(r => r!["id"]!.GetValue<int>() == id)!["companyOffice"]!["name"]!.GetValue<string>());
        var history = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CandidateOffer/GetHistory", new { id, request = Page }))).AsArray();
        // The change entry comes before the creation entry. The change names the work place field
        // with the old and new office. The creation has empty field and values, and no entry
        // appears for the fields that stayed the same.
        Assert.Equal([("Изменение", "Место работы", "Офис", "Склад"), ("Создание", "", "", "")], history.Select(h =>
            (h!["actionName"]!.GetValue<string>(), h["field"]!.GetValue<string>(), h["value"]!.GetValue<string>(), h["newValue"]!.GetValue<string>())));
    }
}
