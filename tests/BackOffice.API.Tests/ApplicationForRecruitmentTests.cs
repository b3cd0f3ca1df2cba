/*
 * Tests applications for recruitment through the HTTP API. They make one as a blank record and
 * save it, copy it and delete it. They also check the rules a save applies and read the
 * ready-for-hire report. factory.Seed writes entities and returns their ids in the order given,
 * and the tests index those ids to find posts and applications.
 */
using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Tests;

public class ApplicationForRecruitmentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task Application_IsMadeSavedReadCopiedAndDeleted()
    {
        var ids = await factory.Seed(new HoldingPost { Name = "Водитель" });
        var client = await factory.SignedInClient();

        // A PUT with id 0 makes an empty application so the save below has an id; the blank record
        // needs no post.
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/ApplicationForRecruitment", new { id = 0 })))["id"]!.GetValue<int>();
        var saved = await client.PutAsJsonAsync("api/ApplicationForRecruitment",
            new { id, vacantHoldingPost = new { id = ids[0] }, salaryFrom = 100, salaryTo = 200, vacancyLanding = "lp" });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);

        var card = await ApiFactory.Data(await client.GetAsync($"api/ApplicationForRecruitment/{id}"));
        // The tuple compares post id, upper salary and landing in one assertion.
        Assert.Equal((ids[0], 200m, "lp"), (card["vacantHoldingPost"]!["id"]!.GetValue<int>(), card["salaryTo"]!.GetValue<decimal>(), card["vacancyLanding"]!.GetValue<string>()));

        // The copy route answers with the new record's id as bare data, and the copy keeps the
        // vacant post.
        var copy = (await ApiFactory.Data(await client.PutAsync($"api/ApplicationForRecruitment/copy/{id}", null))).GetValue<int>();
        Assert.NotEqual(id, copy);
        Assert.Equal(ids[0], (await ApiFactory.Data(await client.GetAsync($"api/ApplicationForRecruitment/{copy}")))["vacantHoldingPost"]!["id"]!.GetValue<int>());
        // Two are listed: the original and its copy.
        Assert.Equal(2, (await ApiFactory.Data(await client.GetAsync("api/ApplicationForRecruitment"))).AsArray().Count);

        // Deleting the copy answers true and leaves one listed.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/ApplicationForRecruitment/delete/{copy}"))).GetValue<bool>());
        Assert.Single((await ApiFactory.Data(await client.GetAsync("api/ApplicationForRecruitment"))).AsArray());
    }

    [Fact]
    public async Task ApplicationSave_RefusesAnInvertedSalaryRangeAndASavedApplicationWithoutAPost()
    {
        var client = await factory.SignedInClient();
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/ApplicationForRecruitment", new { id = 0 })))["id"]!.GetValue<int>();

        // A lower salary bound above the upper one is refused.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/ApplicationForRecruitment", new { id, salaryFrom = 300, salaryTo = 200 })).StatusCode);
        // A valid range is still refused, because this saved application has no vacant post.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/ApplicationForRecruitment", new { id, salaryFrom = 100, salaryTo = 200 })).StatusCode);
    }

    [Fact]
    public async Task ReadyForHireReport_CountsWhatStandsForEachApplicationAndItsPost()
    {
        var post = new HoldingPost { Name = "Механик" };
        // Only this application has a post, a hiring plan and search filters; the bare one has
        // none, which gives the empty row checked at the end.
        var ready = new ApplicationForRecruitment { VacantHoldingPost = post, CreatedOn = DateTime.Now };
        var bare = new ApplicationForRecruitment { CreatedOn = DateTime.Now };
        var ids = await factory.Seed(post, ready, bare,
            new HirePlanHoldingPost { ApplicationForRecruitment = ready, CreatedOn = DateTime.Now },
            new HeadHunterFilter { ApplicationForRecruitment = ready, CreatedOn = DateTime.Now },
            new HeadHunterFilter { ApplicationForRecruitment = ready, CreatedOn = DateTime.Now },
            new CheckListResume { HoldingPost = post },
            new Competence { HoldingPost = post, Description = "Ремонт" },
            new QuestionCandidate { HoldingPost = post, Question = "Опыт?" },
            new KeywordForSearch { HoldingPost = post, Name = "механик" });
        // Seeded separately because the script points at the post by its id, known only after the
        // first seed.
        await factory.Seed(new HrScript { TargetEntityType = EntityType.HoldingPost, TargetEntityId = ids[0], Script = "Привет", CreatedOn = DateTime.Now, LastModifiedDate = DateTime.Now });
        var client = await factory.SignedInClient();

        // Rows are keyed by id so each application's row can be found whatever the order.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/ApplicationForRecruitment/PostReadyForHireReport",
            new { request = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() } }))).AsArray().ToDictionary(r => r!["id"]!.GetValue<int>());

        var row = rows[ids[1]]!;
        // Counts for the ready application: the plan is present, the two search filters count as
        // requests, and there is one each of checklist, script, question, competence as position
        // info, and keyword.
        Assert.Equal((true, 2, 1, 1, 1, 1, 1), (row["recruitmentPlan"]!.GetValue<bool>(), row["requests"]!.GetValue<int>(), row["checklists"]!.GetValue<int>(),
            row["scripts"]!.GetValue<int>(), row["questions"]!.GetValue<int>(), row["positionInfo"]!.GetValue<int>(), row["keyWords"]!.GetValue<int>()));
        Assert.True(row["recruitmentAllowed"]!.GetValue<bool>());
        // The bare application has no plan and no requests, and its requests colour is the fixed
        // value checked here.
        Assert.Equal((false, 0, "#ffc0cb"), (rows[ids[2]]!["recruitmentPlan"]!.GetValue<bool>(), rows[ids[2]]!["requests"]!.GetValue<int>(), rows[ids[2]]!["requestsColorHex"]!.GetValue<string>()));
    }
}
