/*
 * Tests shift planning, where a plan is one employee's month holding a list of day and shift
 * units. The first test saves a plan, reopens it, edits it and deletes it. The second asks
 * FillInByCalendarRoute to set each unit's shift from the labor calendar of the employee's
 * country.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class ShiftPlanningTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task ShiftPlanning_SavedWithItsDaysOpensByIdAnEditDeletesTheDaysLeftOutAndTheDaysGoWithThePlan()
    {
        var day = new Shift { Name = "Дневная" };
        var worker = new Employee { Login = "planned", Name = "Планов" };
        await factory.Seed(day, worker);
        var client = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/ShiftPlanning/", new
        {
            employee = new { id = worker.Id }, date = new DateTime(2026, 2, 10),
            shiftPlanningUnit = new[] { new { day = 1, shift = new { id = day.Id } }, new { day = 2, shift = new { id = day.Id } } }
        }));
        var id = saved["id"]!.GetValue<int>();
        var card = await ApiFactory.Data(await client.GetAsync($"api/ShiftPlanning/{id}"));
        // The posted February 10 comes back as February 1, so the plan's date is held as the first
        // of its month.
        Assert.Equal(new DateTime(2026, 2, 1), card["date"]!.GetValue<DateTime>());
        // Index 1 is the day-2 unit, and its shift comes back with its name.
        Assert.Equal("Дневная", card["shiftPlanningUnit"]![1]!["shift"]!["name"]!.GetValue<string>());

        // The edit posts only day 2, so the day-1 unit is removed rather than kept.
        await client.PutAsJsonAsync("api/ShiftPlanning/", new
        {
            id, employee = new { id = worker.Id }, date = new DateTime(2026, 2, 1),
            shiftPlanningUnit = new[] { new { day = 2, shift = new { id = day.Id } } }
        });
        var rows = await ApiFactory.Data(await client.PostAsJsonAsync("api/ShiftPlanning/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        var row = Assert.Single(rows.AsArray())!;
        Assert.Equal(2, Assert.Single(row["shiftPlanningUnit"]!.AsArray())!["day"]!.GetValue<int>());
        // updatedBy is filled once the plan has been edited.
        Assert.NotNull(row["updatedBy"]);
        // Its own days do not keep the plan from being deleted.
        Assert.True((await client.DeleteAsync($"api/ShiftPlanning/delete/{id}")).IsSuccessStatusCode);
    }

    [Fact]
    public async Task ShiftPlanning_FillInByCalendarGivesEachCalendarDayTheShiftOfItsTypeTheEmployeesOwnFirst()
    {
        var russia = new Country { Name = "Россия" };
        var other = new Country { Name = "Казахстан" };
        var workday = new TypeOfWorkingDay { Name = "Рабочий" };
        var weekend = new TypeOfWorkingDay { Name = "Выходной" };
        var day = new Shift { Name = "Дневная", TypeOfWorkingDay = workday };
        var night = new Shift { Name = "Ночная", TypeOfWorkingDay = workday };
        var rest = new Shift { Name = "Отдых", TypeOfWorkingDay = weekend };
        // The employee's own shift is the night one, and the country is the one whose calendar
        // rows apply.
        var worker = new Employee { Login = "filled", Name = "Заполнен", Shift = night, Country = russia };
        // March 1 is a weekend and March 2 a workday for that country. March 3 belongs to the
        // other country and April 1 to another month, so neither affects a March plan.
        await factory.Seed(russia, other, workday, weekend, day, night, rest, worker,
            new LaborCalendar { Date = new DateOnly(2026, 3, 2), Country = russia, TypeOfWorkingDay = workday },
            new LaborCalendar { Date = new DateOnly(2026, 3, 1), Country = russia, TypeOfWorkingDay = weekend },
            new LaborCalendar { Date = new DateOnly(2026, 3, 3), Country = other, TypeOfWorkingDay = weekend },
            new LaborCalendar { Date = new DateOnly(2026, 4, 1), Country = russia, TypeOfWorkingDay = workday });
        var client = await factory.SignedInClient();

        var response = await client.PostAsJsonAsync("api/ShiftPlanning/FillInByCalendarRoute", new
        {
            employee = new { id = worker.Id }, date = new DateTime(2026, 3, 15),
            shiftPlanningUnit = new[] { new { day = 1, shift = new { id = night.Id, name = "Ночная" } }, new { day = 20, shift = new { id = day.Id, name = "Дневная" } } }
        });
        var units = (await ApiFactory.Data(response))["shiftPlanningUnit"]!.AsArray()
            .Select(u => (u!["day"]!.GetValue<int>(), u["shift"]!["name"]!.GetValue<string>())).ToList();
        // Day 1 is a weekend, and its type's only shift replaces the night shift that was posted.
        // Day 2 is a workday with two shifts, and the employee's own night shift wins over the day
        // shift. Day 20 has no calendar row and keeps the day shift posted for it.
        Assert.Equal([(1, "Отдых"), (2, "Ночная"), (20, "Дневная")], units);
    }
}
