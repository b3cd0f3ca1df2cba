/*
 * Exercises the sales plan API: it saves plans, edits one and lists them with per-month and total
 * sums. It also filters them by year, type and responsible employee, and deletes one. A seeded
 * Permission first gives the admin's post read, create, edit and delete on sales plans, and a
 * signed-in client then makes every call.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class SalesPlanTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// A page of 200 keeps every plan on one page, so the order and the sums can be checked
    /// together.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 200, sorts = Array.Empty<object>() };

    [Fact]
    public async Task SalesPlan_SavedListedByDepartmentCodeWithTheMonthsSums_FilteredByYearAndCategory_Deleted()
    {
        // Code 02 is seeded before code 01, so the listing order below can only come from sorting
        // by department code.
        var second = new Department { Name = "Продажи", Code = "02" };
        var first = new Department { Name = "Доставка", Code = "01" };
        var type = new TransportWayType { Name = "Школьные", OrderType = Common.Enums.OrderType.Regular };
        await factory.Seed(second, first, type);
        await factory.Seed(new Permission
        {
            Post = new HoldingPost { Id = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<Employee>(factory.AdminId).PostId!.Value },
            ReferencedType = Common.Enums.PermissionObjectType.SalesPlan,
            Types = { Common.Enums.PermissionTypes.Read, Common.Enums.PermissionTypes.Create, Common.Enums.PermissionTypes.Edit, Common.Enums.PermissionTypes.Delete }
        });
        var http = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/SalesPlan/", new
        {
            department = new { id = second.Id }, employee = new { id = factory.AdminId }, type = new { id = type.Id }, year = 2026, january = 100m, march = 50m
        }));
        await http.PutAsJsonAsync("api/SalesPlan/", new { department = new { id = first.Id }, year = 2026, january = 10m });
        // This carries the first plan's id, so it edits that plan and raises January from 100 to
        // 200.
        await http.PutAsJsonAsync("api/SalesPlan/", new { id = saved["id"]!.GetValue<int>(), department = new { id = second.Id }, employee = new { id = factory.AdminId }, type = new { id = type.Id }, year = 2026, january = 200m, march = 50m });

        var data = await ApiFactory.Data(await http.PostAsJsonAsync("api/SalesPlan/Filtered", new { request = Page }));
        var items = data["items"]!.AsArray();
        Assert.Equal(["Доставка", "Продажи"], items.Select(i => i!["departmentName"]!.GetValue<string>()));
        Assert.Equal("Школьные", items[1]!["typeName"]!.GetValue<string>());
        // 200 in January plus 50 in March.
        Assert.Equal(250m, items[1]!["sum"]!.GetValue<decimal>());
        // 200 from the edited plan plus 10 from the plan of code 01; the yearly total is 250 + 10
        // = 260.
        Assert.Equal(210m, data["januarySum"]!.GetValue<decimal>());
        Assert.Equal(260m, data["sumSum"]!.GetValue<decimal>());

        // A May date selects the year 2026, and the type and responsible employee filters leave
        // out the plan that has neither.
        var byFilter = await ApiFactory.Data(await http.PostAsJsonAsync("api/SalesPlan/Filtered", new { date = new DateTime(2026, 5, 1), types = new[] { type.Id }, responsibleUsers = new[] { factory.AdminId }, request = Page }));
        Assert.Equal(saved["id"]!.GetValue<int>(), Assert.Single(byFilter["items"]!.AsArray())!["id"]!.GetValue<int>());
        Assert.Empty((await ApiFactory.Data(await http.PostAsJsonAsync("api/SalesPlan/Filtered", new { date = new DateTime(2025, 5, 1), request = Page })))["items"]!.AsArray());

        // Deletion answers true in data, and the plan of code 01 is the only one left.
        Assert.True((await ApiFactory.Data(await http.DeleteAsync($"api/SalesPlan/delete/{saved["id"]}"))).GetValue<bool>());
        Assert.Single((await ApiFactory.Data(await http.PostAsJsonAsync("api/SalesPlan/Filtered", new { request = Page })))["items"]!.AsArray());
    }
}
