/*
 * Covers the driver schedule and busyness reports and the screens whose saved rows feed them.
 * SeedDriver gives each test a bus and an employee driver, linked through his contact, with rates
 * that start in January and in March. The tests add rides directly to the database. They then read
 * the schedule events, the busyness grid with its period totals, and the effect of a shift and a
 * rate saved through their own endpoints. Each test passes its own login, so each one works with a
 * distinct employee even though all of them share the fixture's database.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class DriverScheduleTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// A bus (transport type 1) and a driver (an employee through his contact) with his tariffs of January and March.
    /// </summary>
    private async Task<(TransportVehicle Bus, Employee Driver, Contact Stranger)> SeedDriver(string login)
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The transport type row with id 1 is inserted by raw SQL. Because of on conflict do
        // nothing, every test in the class can call SeedDriver against the same database.
        await session.CreateSQLQuery("insert into transport_type (id, name) values (1, 'Автобусы') on conflict do nothing").ExecuteUpdateAsync();
        await session.Commit();
        // The model points at transport type 1 by id alone, so it depends on the row inserted just
        // above.
        var bus = new TransportVehicle { Number = "А100АА", TransportModel = new TransportModel { Name = "ПАЗ", TransportType = new TransportType { Id = 1 } } };
        var contact = new Contact { Name = login, CreatedOn = DateTime.UtcNow };
        var driver = new Employee { Login = login, Name = "Водитель " + login, Contact = contact, Driver = true };
        var stranger = new Contact { Name = "Наёмный", CreatedOn = DateTime.UtcNow };
        // The model is listed before the bus and the contact before the employee, so each row is
        // saved after the rows it points to. The two rates take effect on 1 January and 1 March
        // 2026.
        await factory.Seed(bus.TransportModel, bus, contact, driver, stranger,
            new DriverRate { Employee = driver, StartDate = new DateTime(2026, 1, 1), BusRate = 500 },
            new DriverRate { Employee = driver, StartDate = new DateTime(2026, 3, 1), BusRate = 600 });
        return (bus, driver, stranger);
    }

    [Fact]
    public async Task DriverSchedule_ShowsTheRidesOfTheEmployeeDriversInThePeriod()
    {
        var (bus, driver, stranger) = await SeedDriver("schedule");
        // Three rides are seeded. The first is the employee's own, in November. The second is
        // driven by a contact who is no employee, also in November. The third is the employee's,
        // in December. Only the first is both inside the requested month and driven by an employee
        // driver.
        await factory.Seed(new Ride { Vehicle = bus, Driver = driver.Contact, DtStart = new DateTime(2025, 11, 10, 10, 0, 0), DtEnd = new DateTime(2025, 11, 10, 12, 0, 0) },
            new Ride { Vehicle = bus, Driver = stranger, DtStart = new DateTime(2025, 11, 11, 10, 0, 0) },
            new Ride { Vehicle = bus, Driver = driver.Contact, DtStart = new DateTime(2025, 12, 1, 10, 0, 0) });
        var client = await factory.SignedInClient();

        var events = await ApiFactory.Data(await client.PostAsJsonAsync("api/DriverSchedule/GetSchedule",
            new { dateFrom = new DateTime(2025, 11, 1), dateTo = new DateTime(2025, 11, 30), request = new { page = 1, pageSize = 0, sorts = Array.Empty<object>() } }));
        var ride = Assert.Single(events.AsArray())!;
        // The event carries the employee's id rather than the contact's, and its end is taken from
        // the ride's DtEnd.
        Assert.Equal(driver.Id, ride["driverId"]!.GetValue<int>());
        Assert.Equal(new DateTime(2025, 11, 10, 12, 0, 0), ride["end"]!.GetValue<DateTime>());
    }

    [Fact]
    public async Task DriverBusyness_EachRideTakesTheRateInForceOnItsStartAndTheTotalsCoverEveryRowOfThePeriod()
    {
        var (bus, driver, _) = await SeedDriver("busyness");
        // The first ride lasts 2 hours in February, when the January rate of 500 is in force. The
        // second lasts 3.5 hours in March, under the rate of 600.
        await factory.Seed(new Ride { Vehicle = bus, Driver = driver.Contact, DtStart = new DateTime(2026, 2, 10, 10, 0, 0), DtEnd = new DateTime(2026, 2, 10, 12, 0, 0) },
            new Ride { Vehicle = bus, Driver = driver.Contact, DtStart = new DateTime(2026, 3, 5, 8, 0, 0), DtEnd = new DateTime(2026, 3, 5, 11, 30, 0) });
        var client = await factory.SignedInClient();

        var busyness = await client.PostAsJsonAsync("api/DriverSchedule/GetBusyness",
            new { dateFrom = new DateTime(2026, 2, 1), dateTo = new DateTime(2026, 3, 31), drivers = new[] { driver.Id }, request = new { page = 1, pageSize = 1, sorts = Array.Empty<object>() } });
        var data = await ApiFactory.Data(busyness);
        var row = Assert.Single(data["items"]!.AsArray())!;
        Assert.Equal((120, 500m), (row["duration"]!.GetValue<int>(), row["pricePerHour"]!.GetValue<decimal>()));
        // The totals are worked out as follows. Duration is 120 + 210 = 330 minutes. The price
        // column adds up to 500 + 600 = 1100. The total is 2 h × 500 + 3.5 h × 600 = 1000 + 2100 =
        // 3100.
        Assert.Equal((330d, 1100m, 3100m), (data["durationSum"]!.GetValue<double>(), data["pricePerHourSum"]!.GetValue<decimal>(), data["totalSum"]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task ShiftAndDriverRate_SavedThroughTheirScreens_AreWhatThePlansAndTheBusynessTake()
    {
        var (bus, driver, _) = await SeedDriver("rated");
        var workday = new TypeOfWorkingDay { Name = "Рабочий" };
        var worker = new Employee { Login = "shifted", Name = "Сменный" };
        // The labor calendar marks 4 May 2026 as a day of the working-day type. The April ride is
        // the one the newly saved rate must price.
        await factory.Seed(workday, worker, new LaborCalendar { Date = new DateOnly(2026, 5, 4), TypeOfWorkingDay = workday },
            new Ride { Vehicle = bus, Driver = driver.Contact, DtStart = new DateTime(2026, 4, 10, 10, 0, 0), DtEnd = new DateTime(2026, 4, 10, 11, 0, 0) });
        var client = await factory.SignedInClient();

        // The shift is saved with the working-day type the calendar uses, and its new id is kept
        // to compare with the plan.
        var shift = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Shift/", new { name = "Дневная", typeOfWorkingDay = new { id = workday.Id } })))["id"]!.GetValue<int>();
        // This rate takes effect on 1 April, so it, and not March's 600, is the rate in force for
        // the April ride.
        await client.PutAsJsonAsync("api/DriverRate/", new { employee = new { id = driver.Id }, startDate = new DateTime(2026, 4, 1), busRate = 700 });

        var shifts = await ApiFactory.Data(await client.PostAsJsonAsync("api/Shift/Filtered", new { typeWorkDay = new[] { workday.Id }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // Filling the worker's May plan from the calendar gives one unit, for the one calendar
        // day, and that unit carries the shift saved above.
        var plan = await ApiFactory.Data(await client.PostAsJsonAsync("api/ShiftPlanning/FillInByCalendarRoute",
            new { employee = new { id = worker.Id }, date = new DateTime(2026, 5, 1), shiftPlanningUnit = Array.Empty<object>() }));
        var busyness = await ApiFactory.Data(await client.PostAsJsonAsync("api/DriverSchedule/GetBusyness",
            new { dateFrom = new DateTime(2026, 4, 1), dateTo = new DateTime(2026, 4, 30), drivers = new[] { driver.Id }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // The shifts grid, filtered by the working-day type, shows that type's name on the shift's
        // row.
        Assert.Equal("Рабочий", Assert.Single(shifts.AsArray())!["typeOfWorkingDayName"]!.GetValue<string>());
        Assert.Equal(shift, Assert.Single(plan["shiftPlanningUnit"]!.AsArray())!["shift"]!["id"]!.GetValue<int>());
        // The April ride is priced at the 700 saved through the rate screen.
        Assert.Equal(700m, Assert.Single(busyness["items"]!.AsArray())!["pricePerHour"]!.GetValue<decimal>());
    }
}
