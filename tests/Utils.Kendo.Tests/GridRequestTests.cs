/*
 * Checks the Kendo grid pipeline on a fixed six-person list, once through a real HTTP request
 * bound into a DataSourceRequest and once by calling ApplyGroupingAndAggregates directly. Both
 * tests read the static People array, so changing any row changes every expected count, group and
 * sum.
 */
using System.Text.Json;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;

namespace Utils.Kendo.Tests;

public record Person(string Name, int Age, string City);

public class PeopleController : Controller
{
    public static readonly Person[] People =
    [
        new("Anna", 30, "Kazan"), new("Bob", 2, "Omsk"), new("Maria", 41, "Omsk"),
        new("Ivan", 25, "Kazan"), new("bob", 7, "Kazan"), new("Oleg", 50, null)
    ];

    /// <summary>
    /// The attribute binds Kendo's page, pageSize, group, sort, aggregate and filter query keys,
    /// and ToDataSourceResult applies them all in memory.
    /// </summary>
    public IActionResult Grid([DataSourceRequest] DataSourceRequest request) => Json(People.ToDataSourceResult(request));
}

public class GridRequestTests
{
    [Fact]
    public async Task GridQueryString_IsBoundAndFiltersGroupsSortsPagesAndAggregates()
    {
        var builder = WebApplication.CreateBuilder();
        // Port 0 lets the system pick a free port, and the bound address is read from app.Urls
        // after StartAsync.
        builder.WebHost.UseUrls("http://127.0.0.1:0");
        // The controller lives in the test assembly, which MVC would not scan without this
        // application part.
        builder.Services.AddControllers().AddApplicationPart(typeof(PeopleController).Assembly);
        await using var app = builder.Build();
        app.MapControllerRoute("default", "{controller}/{action}");
        await app.StartAsync();
        using var client = new HttpClient { BaseAddress = new Uri(app.Urls.First()) };

        // (name has "a" or is "BOB", any case) and age > 5 and city not null: Anna, Maria, Ivan, bob.
        var filter = Uri.EscapeDataString("(Name~contains~'A'~or~Name~eq~'BOB')~and~Age~gt~5~and~City~isnotnull~null");
        var json = await client.GetStringAsync($"/People/Grid?page=2&pageSize=2&group=City-asc&sort=Age-desc&aggregate=Age-sum~Age-max&filter={filter}");
        var result = JsonDocument.Parse(json).RootElement;

        Assert.Equal(4, result.GetProperty("total").GetInt32());
        // Groups order first: Kazan (Anna 30, Ivan 25, bob 7), then Omsk (Maria 41); page 2 holds the last two.
        var groups = result.GetProperty("data").EnumerateArray().ToList();
        Assert.Equal(["Kazan", "Omsk"], groups.Select(g => g.GetProperty("value").GetString()));
        // Groups come first, and rows inside each group follow Age descending, so the four
        // filtered rows run Anna, Ivan, bob, Maria. Page 2 of size 2 is therefore bob and Maria.
        Assert.Equal(["bob", "Maria"], groups.SelectMany(g => g.GetProperty("items").EnumerateArray()).Select(p => p.GetProperty("name").GetString()));
        var aggregates = result.GetProperty("aggregateResults").EnumerateArray()
            .ToDictionary(a => a.GetProperty("functionName").GetString(), a => a.GetProperty("value").GetDecimal());
        // Aggregates cover every filtered row, not just the page: 30 + 41 + 25 + 7 = 103, and the
        // maximum is 41. Each key joins the function name and the member.
        Assert.Equal(103m, aggregates["Sum_Age"]);
        Assert.Equal(41m, aggregates["Max_Age"]);
    }

    [Fact]
    public void ApplyGroupingAndAggregates_GroupsEveryRowAndDropsPaging()
    {
        var request = new DataSourceRequest
        {
            Page = 2,
            PageSize = 1,
            Sorts = [new global::Kendo.Mvc.SortDescriptor("Age", global::Kendo.Mvc.ListSortDirection.Descending)],
            Groups = [new global::Kendo.Mvc.GroupDescriptor { Member = "City" }],
            Aggregates = [new global::Kendo.Mvc.AggregateDescriptor { Member = "Age", Aggregates = [new SumFunction { SourceField = "Age" }] }]
        };

        var (data, aggregates) = request.ApplyGroupingAndAggregates(PeopleController.People);

        var groups = data!.Cast<AggregateFunctionsGroup>().ToList();
        // Page 2 of size 1 has no effect here: all six rows come back, and the null city groups
        // first.
        Assert.Equal([null, "Kazan", "Omsk"], groups.Select(g => (string)g.Value));
        Assert.Equal(["Anna", "Ivan", "bob"], groups[1].Items.Cast<Person>().Select(p => p.Name));
        // Kazan sums 30 + 25 + 7 = 62, and all six ages together sum to 155.
        Assert.Equal(62m, groups[1].AggregateResults.Single().Value);
        Assert.Equal(155m, aggregates!.Single().Value);
        // The call leaves the request with no sorts, yet rows inside each group are still ordered
        // by Age descending.
        Assert.Empty(request.Sorts);
    }
}
