/*
 * Seeds two packing acts with three priced lines and moves two of those lines between warehouses
 * created through the API. It then checks four reports built from the same data: the movements
 * journal with and without filters, the remainings per line, and how act lines are spread over
 * warehouses. Every report reads the movements saved by the three UpdateMovement calls, so those
 * calls must come first. The counterparty filters pick lines through their act's source client,
 * source legal entity and recipient.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class WarehouseTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// First page of ten rows, unsorted; every report in the test asks for it.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task Warehouse_GoodsMovedFromAnActAreCountedInTheMovementsRemainingsAndDistribution_FilteredByCounterparty()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var supplier = new LegalEntity { Name = "ООО Шинник", Client = new Client { Name = "Шинник" } };
        var act = new PackingAct { Number = "ТН-1", DocDate = new DateTime(2026, 3, 1), ClientSource = supplier.Client, SourceLegalEntity = supplier, ClientRecipient = our };
        var tyres = new ActItem { Act = act, Name = "Шины", Number = 4, Price = 5000m, TotalSum = 20000m };
        var oil = new ActItem { Act = act, Name = "Масло", Number = 10, Price = 800m, TotalSum = 8000m };
        var otherAct = new PackingAct { Number = "ТН-2", DocDate = new DateTime(2026, 3, 3) };
        var filters = new ActItem { Act = otherAct, Name = "Фильтры", Number = 2, Price = 100m, TotalSum = 200m };
        // The entities get their ids here, and the requests below refer to tyres.Id, filters.Id
        // and supplier.Id.
        await factory.Seed(our, supplier.Client, supplier, act, tyres, oil, otherAct, filters);
        var client = await factory.SignedInClient();
        var main = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Warehouse/", new { name = "Основной" })))["id"]!.GetValue<int>();
        var garage = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Warehouse/", new { name = "Гараж" })))["id"]!.GetValue<int>();

        // The filters line lies on the second act, which names no counterparty, so the filtered
        // reports below leave it out.
        await client.PutAsJsonAsync("api/WarehouseMovement/UpdateMovement/{actItemId}", new[] { new { actItemId = filters.Id, warehouseTo = new { id = main }, movementDate = new DateTime(2026, 3, 4) } });
        await client.PutAsJsonAsync("api/WarehouseMovement/UpdateMovement/{actItemId}", new[] { new { actItemId = tyres.Id, warehouseTo = new { id = main }, movementDate = new DateTime(2026, 3, 2) } });
        var moved = await client.PutAsJsonAsync("api/WarehouseMovement/UpdateMovement/{actItemId}", new[]
            { new { actItemId = tyres.Id, warehouseFrom = new { id = main }, warehouseTo = new { id = garage }, movementDate = new DateTime(2026, 3, 5) } });
        // The save answers the item's movements with their warehouses' names.
        Assert.Equal(["Основной", "Гараж"], (await ApiFactory.Data(moved)).AsArray().Select(m => m!["warehouseTo"]!["name"]!.GetValue<string>()));

        var period = new { dateStart = new DateTime(2026, 3, 1), dateEnd = new DateTime(2026, 3, 31), request = Page };
        // Three movements fall in the month: filters into main, tyres into main, and tyres from
        // main to garage.
        Assert.Equal(3, (await ApiFactory.Data(await client.PostAsJsonAsync("api/WarehouseMovement/GetMovements", period)))["items"]!.AsArray().Count);
        // The page's counterparty filters keep the movements of the supplier's act.
        var movements = await ApiFactory.Data(await client.PostAsJsonAsync("api/WarehouseMovement/GetMovements",
            new { period.dateStart, period.dateEnd, legalEntity = new[] { supplier.Id }, clientDynamic = supplier.Client.Id, ourClient = new[] { our.Id }, request = Page }));
        Assert.Equal(2, movements["items"]!.AsArray().Count);
        // Each of the two tyre movements counts the line's whole 20000 (4 at 5000), so the sum is
        // 2 × 20000.
        Assert.Equal(40000m, movements["totalSum"]!.GetValue<decimal>());
        // The tyres remain where their last movement took them.
        var remainings = await ApiFactory.Data(await client.PostAsJsonAsync("api/WarehouseMovement/GetRemainings", new { request = Page }));
        Assert.Equal("Гараж", remainings["items"]!.AsArray().Single(r => r!["actItemId"]!.GetValue<int>() == tyres.Id)!["warehouseToName"]!.GetValue<string>());
        // Six pieces are on hand: the 4 tyres in the garage and the 2 filters in main; the oil was
        // never moved and is not counted.
        Assert.Equal(6m, remainings["numberSum"]!.GetValue<decimal>());
        // The oil is not distributed yet; the supplier's lines are the tyres and the oil.
        var undistributed = await ApiFactory.Data(await client.PostAsJsonAsync("api/Warehouse/GetWarehouseDistribution", new { actItemDistributed = false, request = Page }));
        var oilRow = Assert.Single(undistributed["items"]!.AsArray())!;
        // The oil line has all of its 10 units and its 8000 left to place; the tyres and filters
        // are placed in full.
        Assert.Equal(10m, oilRow["notDistributed"]!.GetValue<decimal>());
        Assert.Equal(8000m, undistributed["totalSum"]!.GetValue<decimal>());
        var supplied = await ApiFactory.Data(await client.PostAsJsonAsync("api/Warehouse/GetWarehouseDistribution", new { clientDynamic = supplier.Client.Id, request = Page }));
        // Tyres at 20000 plus oil at 8000 give 28000; the filters belong to the other act and fall
        // out.
        Assert.Equal((2, 28000m), (supplied["items"]!.AsArray().Count, supplied["totalSum"]!.GetValue<decimal>()));
    }
}
