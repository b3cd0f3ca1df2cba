/*
 * Drives the repair side of the API over HTTP against seeded data. It covers work orders (save,
 * card, grid totals, print and combobox), the daily transport readiness calendar and grid, shift
 * markers with their report, and traffic police notifications. Each test seeds its own entities
 * through the shared ApiFactory, signs in as the fixture's admin and reads each answer's payload
 * through ApiFactory.Data. Ids assigned by Seed are read either from the list it returns, in the
 * order the entities were passed, or from the entities themselves.
 */
using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class WorkOrderTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// First page of ten with no sort, so each list falls back to its own default order.
    /// </summary>
    private static readonly object Unsorted = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = new[] { new { member = "Number", sortDirection = 0 } } };

    [Fact]
    public async Task WorkOrder_SavedForARepair_CardShowsTheVehicleAndItsMileage_SecondOrderForTheRepairRefused()
    {
        var pipeline = new Pipeline { Name = "Заказ-наряды", Type = EntityType.WorkOrder };
        var vehicle = new TransportVehicle { Number = "А123ВС", NumberCity = "77" };
        var repair = new Repair { TransportVehicle = vehicle, DateFrom = new DateTime(2026, 3, 15, 9, 0, 0) };
        // The ids follow the order of the entities passed: ids[0] is the pipeline, ids[1] the
        // vehicle and ids[2] the repair. Of the two mileage readings, 812 is taken the evening
        // before and 900 on the order's day but at 18:00, after the order's 14:30.
        var ids = await factory.Seed(pipeline, vehicle, repair,
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 812, MileageActualCreatedOn = new DateTime(2026, 3, 14, 18, 0, 0) },
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 900, MileageActualCreatedOn = new DateTime(2026, 3, 15, 18, 0, 0) });
        // The statuses are inserted by raw SQL with ids set to the enum values, since the save
        // looks them up by those ids. The commit makes them visible to the API's own sessions
        // before the first request.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The save checks the statuses WorkOrderNew and WorkOrderClosed by id.
        int started = (int)PipelineStatusEnum.WorkOrderNew, closed = (int)PipelineStatusEnum.WorkOrderClosed;
        await session.CreateSQLQuery($"insert into pipeline_status (id, name, pipeline_id, is_start, is_end, sort_index) values ({started}, 'Новый', {ids[0]}, true, false, 1), ({closed}, 'Закрыт', {ids[0]}, false, true, 2)").ExecuteUpdateAsync();
        await session.Commit();
        var http = await factory.SignedInClient();
        // Order(0) builds an order with id 0, which the save takes as new; both saves below use it
        // for the same repair.
        object Order(int id) => new { id, repair = new { id = ids[2] }, series = "ЗН", number = 7, date = new DateTime(2026, 3, 15, 14, 30, 0), appealReason = "Стук в подвеске" };

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/WorkOrder", Order(0)));
        var card = await ApiFactory.Data(await http.GetAsync($"api/WorkOrder/{saved["id"]!.GetValue<int>()}"));
        // A second new order for the same repair, sent after the first one was stored.
        var second = await http.PutAsJsonAsync("api/WorkOrder", Order(0));

        // fullNumber joins the series and the number: "ЗН" and 7.
        Assert.Equal("ЗН7", card["fullNumber"]!.GetValue<string>());
        Assert.Equal("Стук в подвеске", card["appealReason"]!.GetValue<string>());
        // A new order starts in the status inserted with is_start set, WorkOrderNew.
        Assert.Equal(started, card["pipelineStatus"]!["id"]!.GetValue<int>());
        Assert.Equal(ids[1], card["repairTransportVehicleId"]!.GetValue<int>());
        // The mileage is the one taken the day before the order's date.
        Assert.Equal("812", card["mileage"]!.GetValue<string>());
        // The second save is refused because the repair already has an order.
        Assert.Equal(HttpStatusCode.BadRequest, second.StatusCode);
    }

    [Fact]
    public async Task WorkOrderGrid_SumsEachOrdersWorksAndStationTime_AndTotalsThemOverTheList()
    {
        var hourly = new TypeWork { Name = "Слесарные", BaseCost = 1200 };
        var cheap = new TypeWork { Name = "Мойка", BaseCost = 600 };
        var station = new RepairStation { Name = "Пост 1", MaintenanceCostPerMonth = 43200 };
        // Both orders are created now, second after first, so in the default newest-first order
        // second is rows[0] and first is rows[1].
        var first = new WorkOrder { Series = "ЗН", Number = 1, CreatedOn = DateTime.UtcNow };
        var second = new WorkOrder { Series = "ЗН", Number = 2, CreatedOn = DateTime.UtcNow };
        // first has 90 min of work at 1200 an hour, 30 min with no type and 120 min at the
        // station; second has 60 min of the 600-an-hour type.
        await factory.Seed(hourly, cheap, station, first, second,
            new RepairWork { WorkOrder = first, TypeWork = hourly, Time = 90 },
            new RepairWork { WorkOrder = first, Time = 30 },
            new RepairWork { WorkOrder = second, TypeWork = cheap, Time = 60 },
            new RepairStationWork { WorkOrder = first, RepairStation = station, DateFrom = new DateTime(2026, 3, 1, 10, 0, 0), DateTo = new DateTime(2026, 3, 1, 12, 0, 0) });
        var http = await factory.SignedInClient();

        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/WorkOrder/Filtered", new { request = Unsorted }));

        // Unsorted, the newest order comes first.
        var rows = grid["items"]!.AsArray();
        Assert.Equal(2, rows.Count);
        // A work's cost is its hours times its type's hourly cost; a work without a type costs nothing.
        Assert.Equal(120, rows[1]!["repairWorksTime"]!.GetValue<int>());
        // 90 min is 1.5 h, and 1.5 × 1200 = 1800; the untyped 30 min adds 0.
        Assert.Equal(1800, rows[1]!["repairWorkTypeWorkBaseCost"]!.GetValue<int>());
        // A station's monthly cost spread over 30 days of minutes, times the 120 minutes it was taken.
        Assert.Equal(120, rows[1]!["repairStationWorkDuration"]!.GetValue<int>());
        // 43200 / (30 × 24 × 60 = 43200 minutes) is 1 per minute, and 1 × 120 minutes gives 120.
        Assert.Equal(120, rows[1]!["repairStationMaintenanceCostPerMonth"]!.GetValue<int>());
        // 60 min is 1 h, and 1 × 600 = 600.
        Assert.Equal(600, rows[0]!["repairWorkTypeWorkBaseCost"]!.GetValue<int>());
        // The list totals are 120 + 60 = 180 minutes of work and 1800 + 600 = 2400 in cost.
        Assert.Equal(180, grid["repairWorkTime"]!.GetValue<int>());
        Assert.Equal(2400, grid["repairWorkTypeWorkBaseCost"]!.GetValue<int>());
        // Only first used a station, so its 120 minutes and its cost of 120 are also the totals.
        Assert.Equal(120, grid["repairStationWorkDuration"]!.GetValue<int>());
        Assert.Equal(120, grid["repairStationMaintenanceCostPerMonth"]!.GetValue<int>());
    }

    [Fact]
    public async Task WorkOrderPrint_GivesTheOrdersVehicleMileageWorksPartsAndTheirFailures_UnknownIdRefused()
    {
        var vehicle = new TransportVehicle { Number = "В777ОР", NumberCity = "77" };
        var area = new RepairArea { Name = "Слесарный участок" };
        var repair = new Repair { TransportVehicle = vehicle, RepairArea = area };
        var order = new WorkOrder { Repair = repair, Series = "ЗН", Number = 12, Date = new DateTime(2026, 4, 10), CreatedOn = DateTime.UtcNow };
        var failure = new TransportFailure { TransportVehicle = vehicle, Description = "Течь масла" };
        var typeWork = new TypeWork { Name = "Замена сальника", BaseCost = 1000 };
        // ids[3] is the order; the failure is referenced by both the work and the part.
        var ids = await factory.Seed(vehicle, area, repair, order, failure, typeWork,
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 540, MileageActualCreatedOn = new DateTime(2026, 4, 9, 20, 0, 0) },
            new RepairWork { WorkOrder = order, TypeWork = typeWork, TransportFailure = failure, Time = 45 },
            new PartsAndMaterials { WorkOrder = order, Name = "Сальник", Number = 2, TransportFailure = failure });
        var http = await factory.SignedInClient();

        var print = await ApiFactory.Data(await http.GetAsync($"api/WorkOrder/GetPrintData/{ids[3]}"));
        // No order has this id, and the request is answered with 400.
        var unknown = await http.GetAsync("api/WorkOrder/GetPrintData/999999");
        var list = (await ApiFactory.Data(await http.GetAsync("api/WorkOrder/ForList"))).AsArray();

        Assert.Equal("ЗН12", print["number"]!.GetValue<string>());
        // The government number is the vehicle's number and its region code joined by a space.
        Assert.Equal("В777ОР 77", print["repairTransportVehicleGovNumber"]!.GetValue<string>());
        // The only reading, 540, was taken the evening before the order's date.
        Assert.Equal("540", print["mileage"]!.GetValue<string>());
        var work = print["repairWorks"]!.AsArray().Single()!;
        Assert.Equal("Замена сальника", work["typeWorkEntityText"]!.GetValue<string>());
        // The area is reached through the work's order and that order's repair.
        Assert.Equal("Слесарный участок", work["workOrderRepairRepairAreaName"]!.GetValue<string>());
        Assert.Equal(45, work["time"]!.GetValue<int>());
        Assert.Equal("Сальник", print["partsAndMaterials"]!.AsArray().Single()!["name"]!.GetValue<string>());
        // The work and the part were done for one failure, which is printed once.
        Assert.Equal("Течь масла", print["transportFailure"]!.AsArray().Single()!["description"]!.GetValue<string>());
        Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
        // The combobox names an order by its series and number.
        Assert.Contains(list, i => i!["id"]!.GetValue<int>() == ids[3] && i["name"]!.GetValue<string>() == "ЗН12");
    }

    [Fact]
    public async Task TransportReadiness_CalendarAndGrid_GiveEachDaysReportStatusFromItsReadinessAndRides_AutosumsCountTheIncome()
    {
        // 31000 a month spread over the month's 31 days is 1000 a day.
        var vehicle = new TransportVehicle { Number = "Р555ОР", NumberCity = "77", IsOwnTransport = true, PotentialMonthlyIncome = 31000 };
        // ready counts income and may be set as plan or fact; broken is not ready and is allowed
        // only as fact.
        var ready = new TransportReadinessStatus { Name = "Готов", IsReady = YesNoOther.Yes, IsProfitable = true, TalriVels = [TalriVel.Plan, TalriVel.Fact] };
        var broken = new TransportReadinessStatus { Name = "В ремонте", IsReady = YesNoOther.No, TalriVels = [TalriVel.Fact] };
        DateTime Day(int day) => new(2026, 3, day);
        // Three fact rows for days 2, 3 and 4: the day-2 ride is completed, the day-3 ride is not,
        // and day 4 has no ride.
        await factory.Seed(vehicle, ready, broken,
            new TransportReadiness { TransportVehicle = vehicle, Date = Day(2), Status = ready, TalriVel = TalriVel.Fact },
            new TransportReadiness { TransportVehicle = vehicle, Date = Day(3), Status = ready, TalriVel = TalriVel.Fact },
            new TransportReadiness { TransportVehicle = vehicle, Date = Day(4), Status = broken, TalriVel = TalriVel.Fact },
            new Ride { Vehicle = vehicle, DtStart = Day(2).AddHours(10), IsCompleted = true },
            new Ride { Vehicle = vehicle, DtStart = Day(3).AddHours(10) });
        var http = await factory.SignedInClient();
        // One filter serves all three calls: the month for the calendar, and the period and
        // vehicle for the grid and the sums.
        var filter = new { month = Day(1), dateFrom = Day(1), dateTo = Day(31), transportVehicleId = vehicle.Id, request = Unsorted };

        var calendar = await ApiFactory.Data(await http.PostAsJsonAsync("api/TransportReadiness/GetForCalendar", filter));
        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/TransportReadiness/Filtered", filter));
        var sums = await ApiFactory.Data(await http.PostAsJsonAsync("api/TransportReadiness/LoadAutosums", filter));

        var days = calendar["items"]![0]!["items"]!.AsArray();
        // The calendar has a column for each of the month's 31 days, but only the 3 filled days
        // carry a status.
        Assert.Equal(31, calendar["dates"]!.AsArray().Count);
        Assert.Equal(3, calendar["filledStatusesByDate"]!.AsObject().Count);
        // A ready day with a ride worked, a ready day without one stood idle, a day not ready was in repair.
        Assert.Equal([(int)TransportReadinessReportStatus.TransportWorked, (int)TransportReadinessReportStatus.TransportWorked, (int)TransportReadinessReportStatus.Repair],
            days.Select(d => d!["reportStatus"]!.GetValue<int>()).ToArray());
        var rows = grid.AsArray();
        // The rows come in date order: day 2, day 3, day 4.
        Assert.Equal(3, rows.Count);
        // Day 2's plan income is 31000 / 31 = 1000.
        Assert.Equal(1000, rows[0]!["potentialIncomePlan"]!.GetValue<int>());
        // The flag is set on day 3, whose only ride is not completed.
        Assert.True(rows[1]!["isUnfailedOrders"]!.GetValue<bool>());
        Assert.Equal((int)TransportReadinessReportStatus.Repair, rows[2]!["reportStatus"]!.GetValue<int>());
        // Income is counted on the two profitable days of the three.
        Assert.Equal(3000, sums["potentialIncomePlan"]!.GetValue<int>());
        // Plan adds 1000 for each of the three rows to give 3000; fact adds it only for the two
        // days with the profitable status, giving 2000.
        Assert.Equal(2000, sums["potentialIncomeFact"]!.GetValue<int>());
    }

    [Fact]
    public async Task TransportReadiness_SavedPlanRowIsKept_AFactForTomorrowIsRefused()
    {
        var vehicle = new TransportVehicle { Number = "Т100ТТ", NumberCity = "77", IsOwnTransport = true };
        var ready = new TransportReadinessStatus { Name = "Готов к работе", IsReady = YesNoOther.Yes, TalriVels = [TalriVel.Plan, TalriVel.Fact] };
        await factory.Seed(vehicle, ready);
        var http = await factory.SignedInClient();
        object Row(DateTime date, TalriVel talriVel) => new[] { new { transportVehicle = new { id = vehicle.Id }, date, status = new { id = ready.Id }, talriVel, todo = "Замена масла" } };

        // A plan row two days ahead is accepted; the query's talriVel names the same kind as the
        // row's.
        var plan = await http.PutAsJsonAsync("api/TransportReadiness?talriVel=0&isCopy=false", Row(DateTime.Today.AddDays(2), TalriVel.Plan));
        // The same row sent as a fact, for a day that has not come yet, is refused.
        var fact = await http.PutAsJsonAsync("api/TransportReadiness?talriVel=1&isCopy=false", Row(DateTime.Today.AddDays(2), TalriVel.Fact));
        var rows = await ApiFactory.Data(await http.PostAsJsonAsync("api/TransportReadiness/Filtered",
            new { dateFrom = DateTime.Today, dateTo = DateTime.Today.AddDays(3), transportVehicleId = vehicle.Id, request = Unsorted }));

        Assert.Equal(HttpStatusCode.OK, plan.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, fact.StatusCode);
        // Only the plan row was stored, so the grid over the next three days has exactly one row.
        Assert.Equal("Замена масла", rows.AsArray().Single()!["todo"]!.GetValue<string>());
    }

    [Fact]
    public async Task ShiftMarker_ComingTwiceIsRefused_ButtonsFollowTheLastMark_ReportGivesTheDaysTimesAndWorkLessTheBreak()
    {
        // The markers name the signed-in admin by id, so the buttons and report read below are
        // that user's.
        var admin = new Employee { Id = factory.AdminId };
        // Yesterday by UTC: today's marks below fall outside the report's day, and yesterday's
        // EndWorking has closed that shift.
        var day = DateTime.UtcNow.Date.AddDays(-1);
        await factory.Seed(
            new ShiftMarker { Employee = admin, Type = ShiftMarkerType.StartWorking, Time = day.AddHours(9).AddMinutes(10) },
            new ShiftMarker { Employee = admin, Type = ShiftMarkerType.StartBreak, Time = day.AddHours(13) },
            new ShiftMarker { Employee = admin, Type = ShiftMarkerType.EndBreak, Time = day.AddHours(13).AddMinutes(45) },
            new ShiftMarker { Employee = admin, Type = ShiftMarkerType.EndWorking, Time = day.AddHours(18) });
        var http = await factory.SignedInClient();

        var came = await http.PutAsJsonAsync("api/ShiftMarker", new { type = ShiftMarkerType.StartWorking });
        // A second StartWorking while the shift is open is refused.
        var cameAgain = await http.PutAsJsonAsync("api/ShiftMarker", new { type = ShiftMarkerType.StartWorking });
        var buttons = (await ApiFactory.Data(await http.PostAsync("api/ShiftMarker/GetButtonStates", null))).AsArray();
        var report = await ApiFactory.Data(await http.PostAsJsonAsync("api/ShiftMarker/FilterForReport",
            new { employeeId = factory.AdminId, startTime = day, endTime = day, request = Unsorted }));

        Assert.Equal(HttpStatusCode.OK, came.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, cameAgain.StatusCode);
        // After coming in, only leaving and starting a break are offered.
        Assert.Equal([(int)ShiftMarkerType.EndWorking, (int)ShiftMarkerType.StartBreak],
            buttons.Where(b => b!["isActive"]?.GetValue<bool>() == true).Select(b => b!["type"]!.GetValue<int>()).Order().ToArray());
        var row = report["items"]!.AsArray().Single()!;
        // Times are minutes from midnight: 9:10 is 550 and 18:00 is 1080.
        Assert.Equal(9 * 60 + 10, row["startTime"]!.GetValue<int>());
        Assert.Equal(18 * 60, row["endTime"]!.GetValue<int>());
        // 8 h 50 min between coming and leaving, less the 45 minutes' break.
        Assert.Equal(485, row["fundWorkingTime"]!.GetValue<int>());
        // 1080 − 550 = 530 minutes, less the 45 from 13:00 to 13:45, gives 485; there is one row,
        // so the sum is the same.
        Assert.Equal(485, report["fundWorkingTimeSum"]!.GetValue<int>());
    }

    [Fact]
    public async Task ShiftMarker_Report_GivesTheEmployeesPlanAndTheDeviationsFromIt()
    {
        var day = DateTime.UtcNow.Date.AddDays(-1);
        // The plan is 9:00 to 18:00, while the markers show 9:10 in and 18:20 out.
        var worker = new Employee { Login = "worker", Name = "Работник", IsActive = true, RealEmployee = BinaryEnum.Yes, MainScheduleStart = day.AddHours(9), MainScheduleEnd = day.AddHours(18) };
        await factory.Seed(worker,
            new ShiftMarker { Employee = worker, Type = ShiftMarkerType.StartWorking, Time = day.AddHours(9).AddMinutes(10) },
            new ShiftMarker { Employee = worker, Type = ShiftMarkerType.EndWorking, Time = day.AddHours(18).AddMinutes(20) });
        var http = await factory.SignedInClient();

        var row = (await ApiFactory.Data(await http.PostAsJsonAsync("api/ShiftMarker/FilterForReport",
            new { employeeId = worker.Id, startTime = day, endTime = day, request = Unsorted })))["items"]!.AsArray().Single()!;

        // The plan is 540 and 1080. The start deviation is 540 − 550 = −10 for coming late, and
        // the end deviation is 1100 − 1080 = 20 for staying late.
        Assert.Equal(new[] { 540, 1080, -10, 20 }, new[] { "planStartTime", "planEndTime", "deviationStartTime", "deviationEndTime" }.Select(f => row[f]!.GetValue<int>()));
    }

    [Fact]
    public async Task TrafficPolice_NotificationFilledAndConfirmed_KeepsItsLink_OneWithoutBusesOrAnUnknownSessionIsRefused()
    {
        var http = await factory.SignedInClient();
        // A full notification with one bus and one driver; the second submit below sends the same
        // object with its buses removed.
        var notification = new Common.DTO.TrafficPoliceNotificationDto
        {
            FullName = "Иванов Иван Иванович", Position = "Директор", Purpose = "Экскурсия", Phone = "+79001234567", Email = "ivanov@example.com", Regions = [77],
            Start = new DateTime(2026, 6, 1, 8, 0, 0), End = new DateTime(2026, 6, 1, 20, 0, 0), AmountOfChildren = 30,
            CustomerType = TrafficPoliceCustomerType.Individual, FullNameCustomer = "Петров П. П.",
            CustomerTypeCarrier = TrafficPoliceCustomerType.LegalEntity, FullNameForm = "ООО Перевозчик",
            BusInformations = [new Common.DTO.BusInformationDto { CarModel = "ПАЗ", StateRegistrationPlate = "А001АА77" }],
            DriverInformations = [new Common.DTO.DriverInformationDto { FullName = "Сидоров С. С.", DateDriverLicense = new DateTime(2010, 1, 1) }],
            CityRouteStart = new Common.DTO.SimpleDto { Id = 1 }, AddressStartingTransportation = "Москва, ул. Школьная, 1",
        };

        // Submitting answers with a session id, which SetCaptcha takes together with a code to
        // return the notification's link.
        var sessionId = (await ApiFactory.Data(await http.PutAsJsonAsync("api/TrafficPolice/SubmitNotification", notification))).GetValue<string>();
        var link = (await ApiFactory.Data(await http.GetAsync($"api/TrafficPolice/SetCaptcha/{sessionId}/1234/none"))).GetValue<string>();
        var kept = (await ApiFactory.Data(await http.PostAsJsonAsync("api/TrafficPolice/Filtered", new { request = Unsorted }))).AsArray();
        // Emptied on the same object, so the refusal turns only on the missing buses.
        notification.BusInformations = [];
        var refused = await http.PutAsJsonAsync("api/TrafficPolice/SubmitNotification", notification);
        // A session id that was never issued is refused.
        var unknownSession = await http.GetAsync("api/TrafficPolice/SetCaptcha/nosuchsession/1234/none");

        // The watch link the notification parser reads, its host as a request header carries it.
        Assert.StartsWith("https://xn--90adear.xn--p1ai/transportation/watch?token=", link);
        // The stored notification keeps the link that SetCaptcha gave.
        Assert.Contains(kept, r => r!["link"]!.GetValue<string>() == link);
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, unknownSession.StatusCode);
    }
}
