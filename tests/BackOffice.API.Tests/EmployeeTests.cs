using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation;
using BackOffice.API.Core.Validation.Interfaces;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class EmployeeTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task EmployeeRules_RunTheNamedRulesAndTheBaseSetChecksLoginAndCardMask()
    {
        using var scope = factory.Services.CreateScope();
        var validator = scope.ServiceProvider.GetRequiredService<IValidator<Employee>>();
        var employee = new Employee { Client = new Client { Name = "Иванов Иван" }, Email = "i@x.ru" };
        List<Type> rules = [typeof(ShouldHaveCorrectlyFilledOutMask), typeof(ShouldHaveEmail), typeof(ShouldHaveShiftEmployeeRule)];

        var (isValid, message) = await validator.ValidateAsync(employee, rules);
        Assert.False(isValid);
        Assert.Equal("Контрагент сотрудника должен быть заполнен по маске: Фамилия Имя Отчество<br>Не указана смена сотрудника", message);

        employee.Client.Name = "Иванов Иван Иванович";
        employee.Shift = new Shift();
        Assert.True((await validator.ValidateAsync(employee, rules)).isValid);
        employee.Login = "ADMIN";
        Assert.Equal("Сотрудник с логином ADMIN уже существует.", (await validator.ValidateAsync(employee)).message);
    }

    [Fact]
    public async Task Employee_PutKeepsShiftOfficeAddressAndBirthday()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        await session.CreateSQLQuery("insert into shift (id, name) values (9001, 'Дневная'); insert into company_office (id, name) values (9001, 'Офис')").ExecuteUpdateAsync();
        await session.Commit();
        var client = await factory.SignedInClient();

        var saved = (await (await client.PutAsJsonAsync("api/Employee", new
        {
            name = "Петров Пётр", email = "p@x.ru", login = "petrov", shift = new { id = 9001 }, companyOffice = new { id = 9001 },
            address = "ул. Ленина, 1", birthday = "1990-05-04"
        })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        var read = (await client.GetFromJsonAsync<JsonNode>($"api/Employee/{saved["id"]}"))!["data"]!;

        Assert.Equal(["Дневная", "Офис", "ул. Ленина, 1", "1990-05-04"],
            new[] { read["shift"]!["name"], read["companyOffice"]!["name"], read["address"], read["birthday"] }.Select(n => n!.GetValue<string>()));
    }

    [Fact]
    public async Task RecruiterTimeUse_SetsTheDaysCallsAgainstItsWorkTime()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = await session.GetAsync<Employee>(factory.AdminId);
        admin.RealEmployee = Common.Enums.BinaryEnum.Yes;
        var day = new DateTime(2026, 3, 2);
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

        Assert.Equal([1, 10, 480, 2], new[] { "callsCount", "callsTime", "workTime", "percentageUsefulTime" }.Select(f => row[f]!.GetValue<int>()));
        Assert.Equal(10, report["talkTimeSum"]!.GetValue<int>());
    }

    [Fact]
    public async Task EmployeeStruct_HangsEachEmployeeUnderTheirPostsSuperiorManager()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = await session.GetAsync<Employee>(factory.AdminId);
        var post = new HoldingPost { Name = "Бухгалтер", Responsible = admin };
        admin.RealEmployee = Common.Enums.BinaryEnum.Yes;
        admin.Post = post;
        await session.SaveAsync(post);
        var clerkId = (int)await session.SaveAsync(new Employee { Name = "Петров", IsActive = true, RealEmployee = Common.Enums.BinaryEnum.Yes, Post = post });
        await session.Commit();

        var rows = (await (await (await factory.SignedInClient()).PostAsJsonAsync("api/EmployeeStruct/Filtered", new { request = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() } }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        Assert.Null(rows.Single(r => r!["id"]!.GetValue<int>() == factory.AdminId)!["headSalaryId"]);
        var clerk = rows.Single(r => r!["id"]!.GetValue<int>() == clerkId)!;
        Assert.Equal(factory.AdminId, clerk["headSalaryId"]!.GetValue<int>());
        Assert.Equal("Петров", clerk["employeeName"]!.GetValue<string>());
    }
}
