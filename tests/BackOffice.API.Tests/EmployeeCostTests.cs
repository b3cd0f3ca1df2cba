/*
 * Saves two employee cost entries for one process through the API, then reads them back through
 * the filtered grid. The test checks the minutes of a single entry, the formatting of its grid
 * row, and a time total that covers every entry the filter matches even when only one row fits on
 * the page.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class EmployeeCostTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task EmployeeCost_SavedByItsAuthor_ListedWithItsMinutesAndTheTimeOfAllTheFilteredOnes()
    {
        var type = new TypeHoldingPostProcess { Name = "Продажи" };
        var process = new HoldingPostProcess { Name = "Звонки клиентам", TypeHoldingPostProcess = type };
        // The process type is listed before the process so that it is saved first.
        await factory.Seed(type, process);
        var http = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/EmployeeCost/", new
        {
            date = new DateTime(2026, 3, 2), holdingPostProcess = new { id = process.Id }, from = "09:00:00", to = "10:30:00"
        }));
        // This adds 45 more minutes on the same day, and the grid's total below includes them
        // alongside the first entry's 90.
        await http.PutAsJsonAsync("api/EmployeeCost/", new { date = new DateTime(2026, 3, 2), holdingPostProcess = new { id = process.Id }, from = "14:00:00", to = "14:45:00" });
        // 09:00 to 10:30 is 90 minutes.
        Assert.Equal(90, saved["time"]!.GetValue<int>());

        var data = await ApiFactory.Data(await http.PostAsJsonAsync("api/EmployeeCost/Filtered",
            new { request = new { page = 1, pageSize = 1, sorts = new[] { new { member = "Id", sortDirection = 0 } } } }));
        var row = Assert.Single(data["items"]!.AsArray())!;
        Assert.Equal("09:00 - 10:30", row["period"]!.GetValue<string>());
        Assert.Equal("Продажи", row["holdingPostProcessTypeHoldingPostProcessName"]!.GetValue<string>());
        // The author link is filled in because the entry was saved by the signed-in client.
        Assert.False(string.IsNullOrEmpty(row["createdByCardUrlLink"]!.GetValue<string>()));
        // 90 + 45 = 135, because the time total counts every filtered entry and not just the one
        // row on the page.
        Assert.Equal(135, data["time"]!.GetValue<int>());
    }
}
