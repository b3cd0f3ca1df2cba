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

public class RecruitmentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

    [Fact]
    public async Task CandidateFunnel_CountsCandidatesInEachStatusGroupAndThoseThatLeftIt()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var fresh = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline };
        var received = new PipelineStatusGroup { Name = "Получены резюме", PipelineStatuses = { fresh } };
        var working = new PipelineStatusGroup { Name = "В работе", PipelineStatuses = { screening } };
        var moved = new Candidate { Name = "Иванов", PipelineStatus = screening };
        var ids = await factory.Seed(pipeline, fresh, screening, received, working, moved,
            new Candidate { Name = "Петров", PipelineStatus = fresh }, new Candidate { Name = "Сидоров", PipelineStatus = fresh });
        await factory.Seed(new PipelineTrace { EntityType = EntityType.Candidate, EntityId = ids[5], ChangedOn = DateTime.Now, FromStatus = fresh, ToStatus = screening });
        var client = await factory.SignedInClient();

        var data = (await Body(await client.PostAsJsonAsync("api/Candidate/PostCandidatesByPipelineStatus",
            new { request = Page, pipelineStatus = new[] { ids[1], ids[2] } })))["data"]!;

        Assert.Equal(3, data["candidatesCount"]!.GetValue<int>());
        var rows = data["items"]!.AsArray().ToDictionary(r => r!["pipelineStatusGroupId"]!.GetValue<int>());
        Assert.Equal((2, 1), (rows[ids[3]]!["candidatesInCurrentStatusCount"]!.GetValue<int>(), rows[ids[3]]!["candidatesPassedThroughStatusCount"]!.GetValue<int>()));
        Assert.Equal((1, 0), (rows[ids[4]]!["candidatesInCurrentStatusCount"]!.GetValue<int>(), rows[ids[4]]!["candidatesPassedThroughStatusCount"]!.GetValue<int>()));
    }

    [Fact]
    public async Task CandidatePut_CreatesOnceThenUpdatesByTheStatusRulesAndTheCurrencyRate()
    {
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline };
        var ids = await factory.Seed(pipeline, screening, new Currency { Name = "USD", NBRCourse = 90.5m });
        var client = await factory.SignedInClient();
        var card = new { id = 0, surname = "Смирнов", personName = "Олег", linkToResume = "hh.ru/resume/77" };

        var created = await client.PutAsJsonAsync("api/Candidate", card);
        var id = (await Body(created))["data"]!["id"]!.GetValue<int>();
        var duplicate = await Body(await client.PutAsJsonAsync("api/Candidate", card));
        Assert.StartsWith("Кандидат уже существует", duplicate["message"]!.GetValue<string>());

        var update = new { id, surname = "Смирнов", personName = "Олег", linkToResume = "hh.ru/resume/77", pipelineStatus = new { id = ids[1] },
            salaryInCurrency = 1000, currency = new { id = ids[2] }, leadCandidate = (object)null };
        var noLead = await client.PutAsJsonAsync("api/Candidate", update);
        Assert.Equal(HttpStatusCode.BadRequest, noLead.StatusCode);
        Assert.Contains("Ведет кандидата", (await Body(noLead))["message"]!.GetValue<string>());

        var saved = (await Body(await client.PutAsJsonAsync("api/Candidate", update with { leadCandidate = new { id = factory.AdminId } })))["data"]!;
        Assert.Equal(90500m, saved["salaryInCALVIREL"]!.GetValue<decimal>());
        Assert.Equal("http://hh.ru/resume/77", saved["linkToResume"]!.GetValue<string>());
    }

    [Fact]
    public async Task CandidateDelete_RemovesTheCandidateWithItsFiles()
    {
        var candidate = new Candidate { Name = "Удаляемый" };
        var ids = await factory.Seed(candidate, new FileEntity { Src = "resume.pdf", Candidate = candidate });
        var client = await factory.SignedInClient();

        Assert.Equal(HttpStatusCode.OK, (await client.DeleteAsync($"api/Candidate/delete/{ids[0]}")).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.DeleteAsync($"api/Candidate/delete/{ids[0]}")).StatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.False(await session.Query<FileEntity>().AnyAsync(f => f.Id == ids[1]));
    }

    [Fact]
    public async Task VacancyPut_StartsInThePipelineAndIsNamedByThePost_GridTotalsSumHhStats()
    {
        var pipeline = new Pipeline { Name = "Вакансии", Type = EntityType.Vacancy };
        var post = new HoldingPost { Name = "Рекрутер" };
        var application = new ApplicationForRecruitment { VacantHoldingPost = post, CreatedOn = DateTime.Now };
        await factory.Seed(pipeline, new PipelineStatus { Name = "Черновик", Pipeline = pipeline, IsStart = true }, post, application,
            new SearchChannel { Name = "hh.ru" });
        var client = await factory.SignedInClient();

        var invalid = await Body(await client.PutAsJsonAsync("api/Vacancy", new { id = 0, name = "x", incomeLevelFrom = 5, incomeLevelTo = 1 }));
        Assert.Equal("Укажите заявку на подбор персонала<br>Уровень дохода \"от\" больше уровня \"до\"", invalid["message"]!.GetValue<string>());

        var vacancy = (await Body(await client.PutAsJsonAsync("api/Vacancy", new { id = 0, name = "Рекрутер в офис", applicationForRecruitment = new { id = application.Id } })))["data"]!;
        Assert.Equal(("Рекрутер", "Черновик"), (vacancy["vacancyName"]!.GetValue<string>(), vacancy["pipelineStatusName"]!.GetValue<string>()));
        var id = vacancy["id"]!.GetValue<int>();
        await factory.Seed(new VacancyStats { VacancyId = id, Date = new DateOnly(2026, 12, 1), Views = 100, Responses = 7 },
            new VacancyStats { VacancyId = id, Date = new DateOnly(2026, 12, 2), Views = 50, Responses = 3 });

        var grid = (await Body(await client.PostAsJsonAsync("api/Vacancy/Filtered", new { id, request = Page, columns = new[] { "Name" } })))["data"]!;
        Assert.Equal((150, 10), (grid["statViews"]!.GetValue<int>(), grid["statResponses"]!.GetValue<int>()));
        Assert.Equal(10m / 150 * 100, grid["statConverce"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task ApplicationGrid_SumsSalariesInRoublesAndCountsCandidatesToCallOutsideScreening()
    {
        var usd = new Currency { Name = "USD", NBRCourse = 90m };
        var post = new HoldingPost { Name = "Водитель" };
        var pipeline = new Pipeline { Name = "Кандидаты", Type = EntityType.Candidate };
        var screening = new PipelineStatus { Name = "Скрининг", Pipeline = pipeline };
        var call = new PipelineStatus { Name = "Звонок", Pipeline = pipeline };
        var inUsd = new ApplicationForRecruitment { VacantHoldingPost = post, CreatedOn = DateTime.Now, SalaryFrom = 1000, SalaryTo = 2000, Currency = usd };
        var inRoubles = new ApplicationForRecruitment { VacantHoldingPost = post, CreatedOn = DateTime.Now, SalaryFrom = 50000, SalaryTo = 70000 };
        var ids = await factory.Seed(usd, post, pipeline, screening, call, inUsd, inRoubles,
            new Candidate { Name = "А", PipelineStatus = call, ApplicationForRecruitment = inUsd },
            new Candidate { Name = "Б", PipelineStatus = screening, ApplicationForRecruitment = inUsd });
        // The grid leaves out candidates in the statuses of group 25 (screening), a fixed id.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        await session.CreateSQLQuery("insert into pipeline_status_group(id, name, sort_index) values (25, 'Скрининг', 0) on conflict do nothing").ExecuteUpdateAsync();
        await session.CreateSQLQuery("insert into pipeline_status_group_status(pipeline_status_group_id, pipeline_status_id) values (25, :status)")
            .SetParameter("status", ids[3]).ExecuteUpdateAsync();
        await session.Commit();
        var client = await factory.SignedInClient();

        var data = (await Body(await client.PostAsJsonAsync("api/ApplicationForRecruitment/filters",
            new { request = Page, vacantHoldingPosts = new[] { ids[1] }, columns = new[] { "VacantHoldingPostName" } })))["data"]!;

        Assert.Equal((51000m, 90000m + 50000m), (data["salaryFrom"]!.GetValue<decimal>(), data["salaryFromCalvirel"]!.GetValue<decimal>()));
        var rows = data["applicationForRecruitments"]!.AsArray().ToDictionary(r => r!["id"]!.GetValue<int>());
        Assert.Equal((1, 90000m), (rows[ids[5]]!["candidatesForCallCount"]!.GetValue<int>(), rows[ids[5]]!["salaryFromCalvirel"]!.GetValue<decimal>()));
        Assert.Equal(0, rows[ids[6]]!["candidatesForCallCount"]!.GetValue<int>());
    }

    [Fact]
    public async Task CandidatesWithoutTrainee_CountsHiredCandidatesWithNoTraineePerRecruiter()
    {
        // The report reads the hired status by its fixed id, 318.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        await session.CreateSQLQuery("insert into pipeline_status(id, name, is_start, is_end, sort_index) values (318, 'Принят', false, true, 0) on conflict do nothing").ExecuteUpdateAsync();
        await session.Commit();
        var hired = new PipelineStatus { Id = 318 };
        var recruiter = new Employee { Login = "hr", IsActive = true };
        var withTrainee = new Candidate { Name = "В", PipelineStatus = hired, LeadCandidate = recruiter };
        withTrainee.Trainee = new Trainee { Candidate = withTrainee, CreatedOn = DateTime.Now };
        await factory.Seed(recruiter, new Candidate { Name = "А", PipelineStatus = hired, LeadCandidate = recruiter },
            new Candidate { Name = "Б", PipelineStatus = hired, LeadCandidate = recruiter }, withTrainee, withTrainee.Trainee);
        var client = await factory.SignedInClient();

        var rows = (await Body(await client.PostAsJsonAsync("api/Candidate/CandidatesWithoutTrainee", new { employees = new[] { recruiter.Id } })))["data"]!.AsArray();

        Assert.Equal((recruiter.Id, 2), (rows.Single()!["id"]!.GetValue<int>(), rows.Single()!["candidatesWithoutTrainee"]!.GetValue<int>()));
    }
}
