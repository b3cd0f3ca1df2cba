using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class WorkOrderTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = new[] { new { member = "Number", sortDirection = 0 } } };

    [Fact]
    public async Task WorkOrder_SavedForARepair_CardShowsTheVehicleAndItsMileage_SecondOrderForTheRepairRefused()
    {
        var pipeline = new Pipeline { Name = "Заказ-наряды", Type = EntityType.WorkOrder };
        var vehicle = new TransportVehicle { Number = "А123ВС", NumberCity = "77" };
        var repair = new Repair { TransportVehicle = vehicle, DateFrom = new DateTime(2026, 3, 15, 9, 0, 0) };
        var ids = await factory.Seed(pipeline, vehicle, repair,
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 812, MileageActualCreatedOn = new DateTime(2026, 3, 14, 18, 0, 0) },
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 900, MileageActualCreatedOn = new DateTime(2026, 3, 15, 18, 0, 0) });
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The save checks the statuses WorkOrderNew and WorkOrderClosed by id.
        int started = (int)PipelineStatusEnum.WorkOrderNew, closed = (int)PipelineStatusEnum.WorkOrderClosed;
        await session.CreateSQLQuery($"insert into pipeline_status (id, name, pipeline_id, is_start, is_end, sort_index) values ({started}, 'Новый', {ids[0]}, true, false, 1), ({closed}, 'Закрыт', {ids[0]}, false, true, 2)").ExecuteUpdateAsync();
        await session.Commit();
        var http = await factory.SignedInClient();
        object Order(int id) => new { id, repair = new { id = ids[2] }, series = "ЗН", number = 7, date = new DateTime(2026, 3, 15, 14, 30, 0), appealReason = "Стук в подвеске" };

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/WorkOrder", Order(0)));
        var card = await ApiFactory.Data(await http.GetAsync($"api/WorkOrder/{saved["id"]!.GetValue<int>()}"));
        var second = await http.PutAsJsonAsync("api/WorkOrder", Order(0));

        Assert.Equal("ЗН7", card["fullNumber"]!.GetValue<string>());
        Assert.Equal("Стук в подвеске", card["appealReason"]!.GetValue<string>());
        Assert.Equal(started, card["pipelineStatus"]!["id"]!.GetValue<int>());
        Assert.Equal(ids[1], card["repairTransportVehicleId"]!.GetValue<int>());
        // The mileage is the one taken the day before the order's date.
        Assert.Equal("812", card["mileage"]!.GetValue<string>());
        Assert.Equal(HttpStatusCode.BadRequest, second.StatusCode);
    }

    [Fact]
    public async Task WorkOrderGrid_SumsEachOrdersWorksAndStationTime_AndTotalsThemOverTheList()
    {
        var hourly = new TypeWork { Name = "Слесарные", BaseCost = 1200 };
        var cheap = new TypeWork { Name = "Мойка", BaseCost = 600 };
        var station = new RepairStation { Name = "Пост 1", MaintenanceCostPerMonth = 43200 };
        var first = new WorkOrder { Series = "ЗН", Number = 1, CreatedOn = DateTime.UtcNow };
        var second = new WorkOrder { Series = "ЗН", Number = 2, CreatedOn = DateTime.UtcNow };
        await factory.Seed(hourly, cheap, station, first, second,
            new RepairWork { WorkOrder = first, TypeWork = hourly, Time = 90 },
            new RepairWork { WorkOrder = first, Time = 30 },
            new RepairWork { WorkOrder = second, TypeWork = cheap, Time = 60 },
            new RepairStationWork { WorkOrder = first, RepairStation = station, DateFrom = new DateTime(2026, 3, 1, 10, 0, 0), DateTo = new DateTime(2026, 3, 1, 12, 0, 0) });
        var http = await factory.SignedInClient();

        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/WorkOrder/Filtered", new { request = Page }));

        var rows = grid["items"]!.AsArray();
        Assert.Equal(2, rows.Count);
        // A work's cost is its hours times its type's hourly cost; a work without a type costs nothing.
        Assert.Equal(120, rows[0]!["repairWorksTime"]!.GetValue<int>());
        Assert.Equal(1800, rows[0]!["repairWorkTypeWorkBaseCost"]!.GetValue<int>());
        // A station's monthly cost spread over 30 days of minutes, times the 120 minutes it was taken.
        Assert.Equal(120, rows[0]!["repairStationWorkDuration"]!.GetValue<int>());
        Assert.Equal(120, rows[0]!["repairStationMaintenanceCostPerMonth"]!.GetValue<int>());
        Assert.Equal(600, rows[1]!["repairWorkTypeWorkBaseCost"]!.GetValue<int>());
        Assert.Equal(180, grid["repairWorkTime"]!.GetValue<int>());
        Assert.Equal(2400, grid["repairWorkTypeWorkBaseCost"]!.GetValue<int>());
        Assert.Equal(120, grid["repairStationWorkDuration"]!.GetValue<int>());
        Assert.Equal(120, grid["repairStationMaintenanceCostPerMonth"]!.GetValue<int>());
    }
}
