/*
 * Tests employee validation, saving and reports, and then the post permission endpoints, all
 * against the shared ApiFactory database. Several tests change the fixture's admin employee
 * directly through a session, marking him as a real employee or giving him a post, before calling
 * the API as the signed-in client. For the permission part, SeedPostWithRights seeds a post
 * together with its rights, and RightsOf reads a post's rights back ordered by objectType. With
 * these two helpers the tests check saving, mass moves, copying, deleting and the checks made for
 * a given employee.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class EmployeeTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task EmployeeRules_RunTheNamedRulesAndTheBaseSetChecksLoginAndCardMask()
    {
        using var scope = factory.Services.CreateScope();
        // The validator is resolved from a scope and called directly, without any HTTP request.
        var validator = scope.ServiceProvider.GetRequiredService<IValidator<Employee>>();
        var employee = new Employee { Client = new Client { Name = "Иванов Иван" }, Email = "i@x.ru" };
        // The first two calls run only these three rules. A call without a rule list runs the base
        // set instead.
        List<Type> rules = [typeof(ShouldHaveCorrectlyFilledOutMask), typeof(ShouldHaveEmail), typeof(ShouldHaveShiftEmployeeRule)];

        var (isValid, message) = await validator.ValidateAsync(employee, rules);
        Assert.False(isValid);
        // The name has two words where three are required, and no shift is set. Both failures come
        // back in one message joined by <br>. The email rule passes because Email is filled.
        Assert.Equal("Контрагент сотрудника должен быть заполнен по маске: Фамилия Имя Отчество<br>Не указана смена сотрудника", message);

        employee.Client.Name = "Иванов Иван Иванович";
        employee.Shift = new Shift();
        // A three-word name and a shift clear both failures.
        Assert.True((await validator.ValidateAsync(employee, rules)).isValid);
        employee.Login = "ADMIN";
        // With no rule list the base set runs and finds the login already taken. The assertion
        // relies on the fixture database already holding an employee whose login is ADMIN.
        Assert.Equal("Сотрудник с логином ADMIN уже существует.", (await validator.ValidateAsync(employee)).message);
    }

    [Fact]
    public async Task Employee_PutKeepsShiftOfficeAddressAndBirthday()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // A shift and an office with id 9001 are inserted by raw SQL so that the put can refer to
        // them by id alone.
        await session.CreateSQLQuery("insert into shift (id, name) values (9001, 'Дневная'); insert into company_office (id, name) values (9001, 'Офис')").ExecuteUpdateAsync();
        await session.Commit();
        var client = await factory.SignedInClient();

        var saved = (await (await client.PutAsJsonAsync("api/Employee", new
        {
            name = "Петров Пётр", email = "p@x.ru", login = "petrov", shift = new { id = 9001 }, companyOffice = new { id = 9001 },
            address = "ул. Ленина, 1", birthday = "1990-05-04"
        })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // The saved id from the put's answer is placed directly into the read's route.
        var read = (await client.GetFromJsonAsync<JsonNode>($"api/Employee/{saved["id"]}"))!["data"]!;

        // The read resolves the names of the referenced shift and office. It also keeps the
        // address, and keeps the birthday as a yyyy-MM-dd string.
        Assert.Equal(["Дневная", "Офис", "ул. Ленина, 1", "1990-05-04"],
            new[] { read["shift"]!["name"], read["companyOffice"]!["name"], read["address"], read["birthday"] }.Select(n => n!.GetValue<string>()));
    }

    [Fact]
    public async Task EmployeeSalaryType_AMidMonthUpdateKeepsTheMonthsOneRecord()
    {
        var employee = new Employee { Login = "salarytype" };
        await factory.Seed(employee);
        var client = await factory.SignedInClient();

        // The first save, on 2 March, creates the month's record; the update on 15 March falls in
        // the same month.
        await client.PutAsJsonAsync("api/EmployeeSalaryType", new { employee = new { id = employee.Id }, date = new DateTime(2026, 3, 2), useAttendanceReport = true });
        await client.PutAsJsonAsync("api/EmployeeSalaryType/UpdateEmployeeIsBroughtTogether",
            new { employee = new { id = employee.Id }, date = new DateTime(2026, 3, 15), employeeIsBroughtTogether = true });

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // A single row holding both flags shows that the mid-month update changed the month's
        // record rather than adding a second one.
        var row = Assert.Single(session.Query<EmployeeSalaryType>().Where(i => i.Employee.Id == employee.Id).ToList());
        Assert.True(row.UseAttendanceReport && row.EmployeeIsBroughtTogether);
    }

    [Fact]
    public async Task RecruiterTimeUse_SetsTheDaysCallsAgainstItsWorkTime()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = await session.GetAsync<Employee>(factory.AdminId);
        // The admin is marked as a real employee before the report is run for him.
        admin.RealEmployee = Common.Enums.BinaryEnum.Yes;
        var day = new DateTime(2026, 3, 2);
        // Seeds one call of 600 seconds at 10:00 and 8 hours of attendance on the same day.
        await session.SaveAsync(new CrmCallEvent { InitiatorEmployee = admin, CreatedOn = day.AddHours(10), Duration = 600 });
        await session.SaveAsync(new EmployeeAttendance { Employee = admin, Date = day, WorkHours = 8 });
        await session.Commit();
        var client = await factory.SignedInClient();

        var report = (await (await client.PostAsJsonAsync("api/Employee/TimeUseByRecruiterRoute", new
            {
                employees = new[] { factory.AdminId }, request = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() }
            }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        var row = report["items"]!.AsArray().Single()!;

        // 600 s is 10 minutes of calls, and 8 hours is 480 minutes of work. 10 / 480 ≈ 2.08%,
        // which the report gives as 2.
        Assert.Equal([1, 10, 480, 2], new[] { "callsCount", "callsTime", "workTime", "percentageUsefulTime" }.Select(f => row[f]!.GetValue<int>()));
        // The talk time sum over all rows is the same 10 minutes.
        Assert.Equal(10, report["talkTimeSum"]!.GetValue<int>());
    }

    [Fact]
    public async Task EmployeeStruct_HangsEachEmployeeUnderTheirPostsSuperiorManager()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = await session.GetAsync<Employee>(factory.AdminId);
        // The admin is made both the responsible person of the new post and its holder.
        var post = new HoldingPost { Name = "Бухгалтер", Responsible = admin };
        admin.RealEmployee = Common.Enums.BinaryEnum.Yes;
        admin.Post = post;
        await session.SaveAsync(post);
        // The clerk holds the same post. SaveAsync returns the new id as an object, which is cast
        // to int.
        var clerkId = (int)await session.SaveAsync(new Employee { Name = "Петров", IsActive = true, RealEmployee = Common.Enums.BinaryEnum.Yes, Post = post });
        await session.Commit();

        var rows = (await (await (await factory.SignedInClient()).PostAsJsonAsync("api/EmployeeStruct/Filtered", new { request = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() } }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        // The admin, whose post's responsible person is himself, gets no head. The clerk's head is
        // the admin.
        Assert.Null(rows.Single(r => r!["id"]!.GetValue<int>() == factory.AdminId)!["headSalaryId"]);
        var clerk = rows.Single(r => r!["id"]!.GetValue<int>() == clerkId)!;
        Assert.Equal(factory.AdminId, clerk["headSalaryId"]!.GetValue<int>());
        Assert.Equal("Петров", clerk["employeeName"]!.GetValue<string>());
    }

    // The posts' rights (PermissionController), as 003's PermissionBuilder calls them.
    private static readonly object Grid = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() };

    /// <summary>
    /// Seed is given the post first and then one Permission for each tuple. The code relies on the
    /// ids coming back in that order, so ids[0] is the post and the rest are the rights in the
    /// order passed.
    /// </summary>
    private async Task<(int post, int[] rights)> SeedPostWithRights(params (PermissionObjectType type, PermissionTypes[] types)[] rights)
    {
        var post = new HoldingPost { Name = "Должность" };
        var ids = await factory.Seed([post, .. rights.Select(r => new Permission { Post = post, ReferencedType = r.type, Types = r.types.ToHashSet() })]);
        return (ids[0], ids[1..]);
    }

    /// <summary>
    /// The rights are ordered by objectType so the assertions do not depend on the order the API
    /// returns them in. The types filter is passed on exactly as given, and with none every right
    /// of the post is listed.
    /// </summary>
    private static async Task<List<JsonNode>> RightsOf(HttpClient client, int post, params PermissionTypes[] types) =>
        (await ApiFactory.Data(await client.PostAsJsonAsync("api/Permission/Filtered", new { post, types, request = Grid }))).AsArray()
        .Select(r => r!).OrderBy(r => r["objectType"]!.GetValue<int>()).ToList();

    /// <summary>
    /// Reads a right's action list as plain ints.
    /// </summary>
    private static int[] TypesOf(JsonNode right) => right["types"]!.AsArray().Select(t => t!.GetValue<int>()).ToArray();

    [Fact]
    public async Task Permission_PutSavesARightThatNamesItsActions_AndFilteredListsThePostsRights()
    {
        // The post starts with one Order right that allows Read only.
        var (post, _) = await SeedPostWithRights((PermissionObjectType.Order, [PermissionTypes.Read]));
        var client = await factory.SignedInClient();

        // An empty list of actions is refused with a message asking the user to choose actions.
        var none = await client.PutAsJsonAsync("api/Permission", new { post = new { id = post }, objectType = 5, actionOption = 2, types = Array.Empty<int>() });
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, none.StatusCode);
        Assert.Contains("Выберите действия", await none.Content.ReadAsStringAsync());
        (await client.PutAsJsonAsync("api/Permission", new { post = new { id = post }, objectType = 5, actionOption = 2, types = new[] { 4, 1 } })).EnsureSuccessStatusCode();

        // Filtering by Edit returns only the new right, since the seeded Order right has Read
        // alone. Its actions come back as [1, 4], although they were sent as [4, 1].
        var lead = Assert.Single(await RightsOf(client, post, PermissionTypes.Edit));
        Assert.Equal([5, 2], new[] { lead["objectType"], lead["actionOption"] }.Select(n => n!.GetValue<int>()));
        Assert.Equal([1, 4], TypesOf(lead));
        // The grid's sorts name the DTO's columns (ObjectType is the entity's ReferencedType).
        var sorted = await ApiFactory.Data(await client.PostAsJsonAsync("api/Permission/Filtered",
            new { post, request = new { page = 1, pageSize = 20, sorts = new[] { new { member = "ObjectType", sortDirection = 1 } } } }));
        // Sorting on the DTO column ObjectType with sortDirection 1 places 9 before 5.
        Assert.Equal([9, 5], sorted.AsArray().Select(r => r!["objectType"]!.GetValue<int>()));
    }

    [Fact]
    public async Task Permission_UpdateMassMovesTheRightsToThePost_AndReplacesTheirActions()
    {
        // The from post gets a Lead right and an Order right, while to is a post with no rights at
        // all.
        var (from, ids) = await SeedPostWithRights((PermissionObjectType.Lead, [PermissionTypes.Read, PermissionTypes.Edit]), (PermissionObjectType.Order, [PermissionTypes.Read]));
        var (to, _) = await SeedPostWithRights();
        var client = await factory.SignedInClient();

        // ids are the two seeded rights. Both move to the other post, and their actions are
        // replaced by [8] with actionOption 1.
        var response = await client.PostAsJsonAsync("api/Permission/UpdateMass", new { ids, postId = to, actionOption = 1, types = new[] { 8 } });
        Assert.True((await ApiFactory.Data(response)).GetValue<bool>());

        // Nothing is left on the source post after the move.
        Assert.Empty(await RightsOf(client, from));
        var moved = await RightsOf(client, to);
        Assert.Equal(2, moved.Count);
        Assert.All(moved, r => Assert.Equal([8], TypesOf(r)));
        Assert.All(moved, r => Assert.Equal(1, r["actionOption"]!.GetValue<int>()));
    }

    [Fact]
    public async Task Permission_CopyMergesTheRightsIntoTheOtherPost_AndRepeatingItAddsNothing()
    {
        var (from, _) = await SeedPostWithRights((PermissionObjectType.Lead, [PermissionTypes.Read]), (PermissionObjectType.Order, [PermissionTypes.Edit]));
        var (to, _) = await SeedPostWithRights((PermissionObjectType.Lead, [PermissionTypes.Create]));
        var client = await factory.SignedInClient();

        // The braces in the route are sent literally, and the ids travel in the body. Without toId
        // the copy is refused.
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, (await client.PostAsJsonAsync("api/Permission/Copy/{fromId}/{toId}", new { fromId = from })).StatusCode);
        // The copy runs twice, and the result must match a single copy.
        for (var i = 0; i < 2; i++)
            (await client.PostAsJsonAsync("api/Permission/Copy/{fromId}/{toId}", new { fromId = from, toId = to })).EnsureSuccessStatusCode();

        var rights = await RightsOf(client, to);
        // On the target post, Lead joins its own Create with the copied Read into two actions, and
        // Order gets its one action. Repeating the copy adds nothing more. The source post keeps
        // both of its rights.
        Assert.Equal([[1, 2], [4]], rights.Select(TypesOf));
        Assert.Equal(2, (await RightsOf(client, from)).Count);
    }

    [Fact]
    public async Task Permission_DeleteByPostAndDeleteMultiRemoveOnlyTheirRights()
    {
        var (a, _) = await SeedPostWithRights((PermissionObjectType.Lead, [PermissionTypes.Read]), (PermissionObjectType.Order, [PermissionTypes.Read]));
        var (b, ids) = await SeedPostWithRights((PermissionObjectType.Lead, [PermissionTypes.Read]), (PermissionObjectType.Order, [PermissionTypes.Read]));
        var client = await factory.SignedInClient();

        // DeleteByPost is called with GET and clears every right of post a.
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/Permission/DeleteByPost/{a}"))).GetValue<bool>());
        Assert.Empty(await RightsOf(client, a));
        // The id list repeats ids[0]. The call still succeeds and removes only that one right,
        // leaving ids[1] on post b.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/Permission/deletemulti/{ids[0]},{ids[0]}"))).GetValue<bool>());
        Assert.Equal(ids[1], Assert.Single(await RightsOf(client, b))["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task Permission_EmployeeHasPermissionAndForEmployeeAnswerByTheEmployeesPost()
    {
        var (post, _) = await SeedPostWithRights((PermissionObjectType.Lead, [PermissionTypes.Read]));
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The admin takes the post that holds the Lead Read right.
        var holdingPost = await session.GetAsync<HoldingPost>(post);
        (await session.GetAsync<Employee>(factory.AdminId)).Post = holdingPost;
        // An inactive employee is given the same post.
        var firedId = (int)await session.SaveAsync(new Employee { Name = "Уволен", IsActive = false, Post = holdingPost });
        await session.Commit();
        var client = await factory.SignedInClient();

        // The answers follow the order of the posted checks. The Lead right's action 1 is granted,
        // while action 8 and objectType 9 are not.
        var checks = await ApiFactory.Data(await client.PostAsJsonAsync("api/Permission/EmployeeHasPermission",
            new[] { new { objectType = 5, type = 1 }, new { objectType = 5, type = 8 }, new { objectType = 9, type = 1 } }));
        Assert.Equal([true, false, false], checks.AsArray().Select(c => c!["hasPermission"]!.GetValue<bool>()));

        var own = (await client.GetFromJsonAsync<JsonNode>($"api/Permission/ForEmployee/{factory.AdminId}"))!["data"]!.AsArray();
        Assert.Equal(5, Assert.Single(own)!["objectType"]!.GetValue<int>());
        // The inactive employee holds the same post, yet gets no rights.
        Assert.Empty((await client.GetFromJsonAsync<JsonNode>($"api/Permission/ForEmployee/{firedId}"))!["data"]!.AsArray());
    }
}
