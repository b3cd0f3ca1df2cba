using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class WarehouseTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task Warehouse_GoodsMovedFromAnActAreCountedInTheMovementsRemainingsAndDistribution()
    {
        var act = new PackingAct { Number = "ТН-1", DocDate = new DateTime(2026, 3, 1) };
        var tyres = new ActItem { Act = act, Name = "Шины", Number = 4, Price = 5000m, TotalSum = 20000m };
        var oil = new ActItem { Act = act, Name = "Масло", Number = 10, Price = 800m, TotalSum = 8000m };
        await factory.Seed(act, tyres, oil);
        var client = await factory.SignedInClient();
        var main = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Warehouse/", new { name = "Основной" })))["id"]!.GetValue<int>();
        var garage = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Warehouse/", new { name = "Гараж" })))["id"]!.GetValue<int>();

        await client.PutAsJsonAsync("api/WarehouseMovement/UpdateMovement/{actItemId}", new[] { new { actItemId = tyres.Id, warehouseTo = new { id = main }, movementDate = new DateTime(2026, 3, 2) } });
        var moved = await client.PutAsJsonAsync("api/WarehouseMovement/UpdateMovement/{actItemId}", new[]
            { new { actItemId = tyres.Id, warehouseFrom = new { id = main }, warehouseTo = new { id = garage }, movementDate = new DateTime(2026, 3, 5) } });
        Assert.Equal(2, (await ApiFactory.Data(moved)).AsArray().Count);

        var movements = await ApiFactory.Data(await client.PostAsJsonAsync("api/WarehouseMovement/GetMovements",
            new { dateStart = new DateTime(2026, 3, 1), dateEnd = new DateTime(2026, 3, 31), request = Page }));
        Assert.Equal(2, movements["items"]!.AsArray().Count);
        Assert.Equal(40000m, movements["totalSum"]!.GetValue<decimal>());
        // The tyres remain where their last movement took them.
        var remainings = await ApiFactory.Data(await client.PostAsJsonAsync("api/WarehouseMovement/GetRemainings", new { request = Page }));
        Assert.Equal("Гараж", Assert.Single(remainings["items"]!.AsArray())!["warehouseToName"]!.GetValue<string>());
        Assert.Equal(4m, remainings["numberSum"]!.GetValue<decimal>());
        // The oil is not distributed yet.
        var undistributed = await ApiFactory.Data(await client.PostAsJsonAsync("api/Warehouse/GetWarehouseDistribution", new { actItemDistributed = false, request = Page }));
        var oilRow = Assert.Single(undistributed["items"]!.AsArray())!;
        Assert.Equal(10m, oilRow["notDistributed"]!.GetValue<decimal>());
        Assert.Equal(8000m, undistributed["totalSum"]!.GetValue<decimal>());
    }
}
