/*
 * Drives the repair endpoints end to end through the one ApiFactory that serves every test in the
 * class. Vehicles, work kinds, stations, pipelines and work orders are seeded straight into the
 * database. Areas, repairs, works, parts, station time and failures are created over HTTP with a
 * signed-in client. Their filtered lists, cards and footer totals are then read back and checked
 * against sums worked out by hand from the seeded values.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

/// <summary>
/// A vehicle's repair and its work order's works, parts and repair station time; the kinds of work; the failures.
/// </summary>
public class RepairTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Paging block sent as the request of every filtered call: the first page of ten rows,
    /// unsorted.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task Repair_WithAWorkAPartAndStationTimeOnItsWorkOrder_GridsSumThem()
    {
        var vehicle = new TransportVehicle { Number = "В777ОР", NumberCity = "69" };
        var first = new TypeWorkFirst { Name = "Ходовая" };
        var station = new RepairStation { Name = "Пост 1", MaintenanceCostPerMonth = 43200 };
        // Seeding assigns the ids that the PUT bodies below refer to, so it has to run before
        // them.
        await factory.Seed(vehicle, first, station);
        var http = await factory.SignedInClient();

        // The area's address is read back later as the repair row's repairAreaAddress.
        var area = await ApiFactory.Data(await http.PutAsJsonAsync("api/RepairArea/", new { name = "СТО Север", address = "Тверь, ул. Сервисная, 2" }));
        // The repair runs from 9:00 to 15:30, which the Filtered footer reports as a 6.5-hour
        // duration.
        var repair = await ApiFactory.Data(await http.PutAsJsonAsync("api/Repair/", new
        {
            name = "Ремонт", transportVehicle = new { id = vehicle.Id }, repairArea = new { id = area["id"]!.GetValue<int>() }, dateFrom = new DateTime(2026, 3, 2, 9, 0, 0), dateTo = new DateTime(2026, 3, 2, 15, 30, 0), driverWaitRepair = true,
            comment = "Стук в подвеске", vehicleMileage = 154000
        }));
        // Two work orders on one repair make workOrdersCount 2 in the footer, on the row and on
        // the card; the repair is referred to by id alone. Seed gives back the new ids in argument
        // order, so order[0] is the order numbered 1.
        var order = await factory.Seed(new WorkOrder { Repair = new Repair { Id = repair["id"]!.GetValue<int>() }, Series = "ЗН", Number = 1, CreatedOn = DateTime.UtcNow },
            new WorkOrder { Repair = new Repair { Id = repair["id"]!.GetValue<int>() }, Series = "ЗН", Number = 2, CreatedOn = DateTime.UtcNow });
        var typeWork = await ApiFactory.Data(await http.PutAsJsonAsync("api/TypeWork/", new { name = "Замена амортизатора", baseCost = 3000, typeWorkFirst = new { id = first.Id } }));
        // 90 minutes of a kind with a base cost of 3000 gives 1.5 × 3000 = 4500 in the works
        // footer.
        var work = await ApiFactory.Data(await http.PutAsJsonAsync("api/RepairWork/", new { workOrder = new { id = order[0] }, typeWork = new { id = typeWork["id"]!.GetValue<int>() }, time = 90 }));
        await http.PutAsJsonAsync("api/PartsAndMaterials/", new { name = "Амортизатор", number = 2, workOrder = new { id = order[0] } });
        // Ten to twelve is the 120 minutes that durationSum reports below.
        await http.PutAsJsonAsync("api/RepairStationWork/", new
        {
            workOrder = new { id = order[0] }, repairStation = new { id = station.Id }, dateFrom = new DateTime(2026, 3, 2, 10, 0, 0), dateTo = new DateTime(2026, 3, 2, 12, 0, 0)
        });

        var repairs = await ApiFactory.Data(await http.PostAsJsonAsync("api/Repair/Filtered", new { request = Page, transportVehicles = new[] { vehicle.Id } }));
        Assert.Equal(repair["id"]!.GetValue<int>(), repairs["items"]![0]!["id"]!.GetValue<int>());
        Assert.Equal(TimeSpan.FromHours(6.5), TimeSpan.Parse(repairs["duration"]!.GetValue<string>()));
        Assert.Equal(2, repairs["workOrdersCount"]!.GetValue<int>());
        Assert.Equal(2, repairs["items"]![0]!["workOrdersCount"]!.GetValue<int>());
        var card = await ApiFactory.Data(await http.GetAsync($"api/Repair/{repair["id"]}"));
        Assert.Equal(("Стук в подвеске", 154000, 2), (card["comment"]!.GetValue<string>(), card["vehicleMileage"]!.GetValue<int>(), card["workOrdersCount"]!.GetValue<int>()));
        Assert.Equal("Тверь, ул. Сервисная, 2", repairs["items"]![0]!["repairAreaAddress"]!.GetValue<string>());

        // A work's price is its time in hours at its kind's base cost.
        var works = await ApiFactory.Data(await http.PostAsJsonAsync("api/RepairWork/Filtered", new { request = Page }));
        Assert.Equal(90, works["time"]!.GetValue<int>());
        Assert.Equal(4500m, works["price"]!.GetValue<decimal>());
        // A work order's name joins its series and its number.
        Assert.Equal("ЗН1", works["items"]![0]!["workOrder"]!["name"]!.GetValue<string>());
        Assert.Equal(2d, (await ApiFactory.Data(await http.PostAsJsonAsync("api/PartsAndMaterials/Filtered", new { request = Page })))["number"]!.GetValue<double>());

        // Station time is priced at the station's monthly cost per minute of a 30-day month: 120 min of 1 per minute.
        var stationWorks = await ApiFactory.Data(await http.PostAsJsonAsync("api/RepairStationWork/Filtered", new { request = Page, workOrderId = order[0] }));
        Assert.Equal(120, stationWorks["durationSum"]!.GetValue<int>());
        Assert.Equal(120m, stationWorks["price"]!.GetValue<decimal>());
        // The schedule is a plain array with one entry per station, titled with the station's
        // name.
        var schedule = (await ApiFactory.Data(await http.PostAsJsonAsync("api/RepairStationWork/GetSchedule", new { request = Page }))).AsArray();
        Assert.Equal("Пост 1", schedule.Single()!["title"]!.GetValue<string>());

        // Listing kinds by their first-level type finds the single kind created under it.
        var kinds = (await ApiFactory.Data(await http.PostAsJsonAsync("api/TypeWork/GetForListFiltered", new { typeWorksFirst = new[] { first.Id }, request = Page }))).AsArray();
        Assert.Equal("Замена амортизатора", kinds.Single()!["name"]!.GetValue<string>());
        Assert.Equal(work["id"]!.GetValue<int>(), (await ApiFactory.Data(await http.GetAsync($"api/RepairWork/{work["id"]}")))["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task TransportFailure_StartsInItsPipeline_FooterSumsComplexityAndPartsCost()
    {
        // The pipeline's type ties it to transport failures, so a new failure lands in its start
        // status.
        var pipeline = new Pipeline { Name = "Неисправности", Type = Common.Enums.EntityType.TransportFailure };
        var vehicle = new TransportVehicle { Number = "Е001КХ" };
        await factory.Seed(pipeline, vehicle);
        var start = await factory.Seed(new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true });
        var http = await factory.SignedInClient();

        // Two failures on one vehicle: the footer adds complexity 3 + 2 = 5 and parts cost 1200 +
        // 300 = 1500.
        var failure = await ApiFactory.Data(await http.PutAsJsonAsync("api/TransportFailure/", new { transportVehicleId = vehicle.Id, description = "Течь масла", complexityValue = 3, estimatedPartsCost = 1200 }));
        await http.PutAsJsonAsync("api/TransportFailure/", new { transportVehicleId = vehicle.Id, description = "Скрип", complexityValue = 2, estimatedPartsCost = 300 });
        var id = failure["id"]!.GetValue<int>();

        var card = await ApiFactory.Data(await http.GetAsync($"api/TransportFailure/{id}"));
        Assert.Equal(start[0], card["pipelineStatus"]!["id"]!.GetValue<int>());
        Assert.Equal(vehicle.Id, card["transportVehicleId"]!.GetValue<int>());
        // LoadAutosums narrows to the vehicle and returns only the footer sums.
        var sums = await ApiFactory.Data(await http.PostAsJsonAsync("api/TransportFailure/LoadAutosums", new { vehicleId = vehicle.Id, request = Page }));
        Assert.Equal(5, sums["complexityValue"]!.GetValue<int>());
        Assert.Equal(1500, sums["estimatedPartsCost"]!.GetValue<int>());
        // Both of the vehicle's failures come back, and the print data is an array whose first
        // item is the requested failure.
        Assert.Equal(2, (await ApiFactory.Data(await http.GetAsync($"api/TransportFailure/GetTransportFailureForVehicle/{vehicle.Id}"))).AsArray().Count);
        Assert.Equal("Течь масла", (await ApiFactory.Data(await http.GetAsync($"api/TransportFailure/GetPrintData/{id}")))[0]!["description"]!.GetValue<string>());
    }
}
