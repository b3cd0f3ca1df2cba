/*
 * Tests the semantic core keyword API: saving, the Filtered grid with its frequency totals, the
 * cluster filter, the LoadDynamic lookup and mass operations. The first test checks that a keyword
 * filter ignores case and that the totals cover every match, not only the returned page. The
 * second changes status and geo dependency on two of three records in one call. It then checks the
 * date filter and the PipelineTrace rows written, and deletes all three.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

public class SemanticCoreTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task SemanticCore_SavedFoundAndListedWithTheFrequenciesOfAllTheFilteredOnes()
    {
        var cluster = new SeoCluster { Name = "Аренда" };
        var subCluster = new SeoSubCluster { Name = "Аренда автобуса", SeoCluster = cluster };
        var status = new PipelineStatus { Name = "Новый" };
        await factory.Seed(cluster, subCluster, status);
        var http = await factory.SignedInClient();

        // Only this record gets a sub-cluster and a status, so it alone passes the cluster filter.
        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/SemanticCore/", new
        {
            keywords = "аренда автобуса москва", seoSubCluster = new { id = subCluster.Id }, pipelineStatus = new { id = status.Id }, baseFrequency = 1200, accurateFrequency = 300
        }));
        await http.PutAsJsonAsync("api/SemanticCore/", new { keywords = "аренда микроавтобуса", baseFrequency = 800, accurateFrequency = 100 });
        await http.PutAsJsonAsync("api/SemanticCore/", new { keywords = "заказ такси", baseFrequency = 5000 });

        // The capitalised filter matches both records that start with the lowercase word and not
        // the third. The page of one returns a single row, yet the sums are 1200 + 800 = 2000 and
        // 300 + 100 = 400.
        var data = await ApiFactory.Data(await http.PostAsJsonAsync("api/SemanticCore/Filtered", new { keywords = "Аренда", request = new { page = 1, pageSize = 1, sorts = Array.Empty<object>() } }));
        Assert.Single(data["items"]!.AsArray());
        Assert.Equal(2000, data["baseFrequencySum"]!.GetValue<double>());
        Assert.Equal(400, data["accurateFrequencySum"]!.GetValue<double>());
        var byCluster = await ApiFactory.Data(await http.PostAsJsonAsync("api/SemanticCore/Filtered", new { seoCluster = new[] { cluster.Id }, request = Page }));
        var row = Assert.Single(byCluster["items"]!.AsArray())!;
        Assert.Equal("Аренда", row["seoSubClusterSeoClusterName"]!.GetValue<string>());
        Assert.Equal("Новый", row["pipelineStatusName"]!.GetValue<string>());

        var request = new HttpRequestMessage(HttpMethod.Get, "api/SemanticCore/LoadDynamic");
        // The header carries the text escaped with Uri.EscapeDataString, and the uppercase search
        // still finds the one lowercase record containing it.
        request.Headers.Add("text", Uri.EscapeDataString("МИКРО"));
        var found = (await ApiFactory.Data(await http.SendAsync(request))).AsArray();
        Assert.Equal("аренда микроавтобуса", Assert.Single(found)!["name"]!.GetValue<string>());
        // The cluster-filtered row is the first saved record.
        Assert.Equal(saved["id"]!.GetValue<int>(), row["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task SemanticCore_MassOperation_ChangesTheChosenAndLogsTheStatusChange_ThenDeletes()
    {
        var status = new PipelineStatus { Name = "В работе" };
        await factory.Seed(status);
        var http = await factory.SignedInClient();
        var ids = new List<int>();
        foreach (var keywords in new[] { "автобус на свадьбу", "автобус в аэропорт", "грузоперевозки" })
            ids.Add((await ApiFactory.Data(await http.PutAsJsonAsync("api/SemanticCore/", new { keywords })))["id"]!.GetValue<int>());

        // Only the first two ids change; the third keeps no status.
        var changed = await http.PostAsJsonAsync("api/SemanticCore/MassOperations", new { elements = ids.Take(2), pipelineStatus = status.Id, geoDependency = 1 });
        Assert.True((await ApiFactory.Data(changed)).GetValue<bool>());

        // The filter field is spelled geoDepandency, unlike geoDependency in the mass operation.
        // With dateType 1 and today as the lower bound, both changed records are found.
        var filter = new { pipelineStatuses = new[] { status.Id }, geoDepandency = 1, dateType = 1, dateFrom = DateTime.Today, request = Page };
        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/SemanticCore/Filtered", filter)))["items"]!.AsArray();
        Assert.Equal(2, rows.Count);
        // Records made today fall outside an upper bound of yesterday, so the grid is empty.
        var yesterday = new { dateType = 1, dateTo = DateTime.Today.AddDays(-1), request = Page };
        Assert.Empty((await ApiFactory.Data(await http.PostAsJsonAsync("api/SemanticCore/Filtered", yesterday)))["items"]!.AsArray());
        var traces = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<PipelineTrace>()
            .Where(t => t.EntityType == Common.Enums.EntityType.SemanticCore).ToListAsync();
        // One trace per changed record: the traces' entity ids equal the two changed ids exactly.
        Assert.Equal(ids.Take(2).Order(), traces.Select(t => t.EntityId!.Value).Order());

        // isDelete removes every listed id, so afterwards the unfiltered grid is empty.
        await http.PostAsJsonAsync("api/SemanticCore/MassOperations", new { elements = ids, isDelete = true });
        Assert.Empty((await ApiFactory.Data(await http.PostAsJsonAsync("api/SemanticCore/Filtered", new { request = Page })))["items"]!.AsArray());
    }
}
