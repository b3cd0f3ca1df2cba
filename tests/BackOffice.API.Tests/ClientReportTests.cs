/*
 * Exercises the client report endpoints end to end: each test seeds entities through the shared
 * ApiFactory, signs in, posts a paging request and checks fields of the JSON it gets back.
 * ApiFactory.Data returns the data part of a response, while the paging checks read the raw body
 * so they can also reach dataCount, which sits beside data. The ids returned by Seed are indexed
 * in the order the entities were passed, and the assertions rely on that.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Tests;

public class ClientReportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// One request body shared by most calls: first page, fifty rows, no sorting. That is more rows
    /// than any test here seeds, so the paging checks build their own smaller requests.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

    [Fact]
    public async Task SegmentReport_CountsThisMonthsCallsAndMeetingsAgainstTheSegmentsNorms()
    {
        var segment = new ClientSegment { Name = "A", ClientCallsPerMonth = 4, ClientMeetingsPerMonth = 2 };
        var client = new Client { Name = "ООО Сегмент", Segment = segment };
        // Only the call created now counts toward callCount 1, because the one dated two months
        // back lies outside the current month. The client without a segment is expected to be left
        // out, which is why the report has a single row.
        var ids = await factory.Seed(segment, client, new Client { Name = "Без сегмента" },
            new CrmCallEvent { CreatedOn = DateTime.Now, BoundClients = { client } },
            new CrmCallEvent { CreatedOn = DateTime.Now.AddMonths(-2), BoundClients = { client } },
            new CrmMeetingEvent { CreatedOn = DateTime.Now, MeetingDate = DateTime.Now, BoundClients = { client } });
        var api = await factory.SignedInClient();

        var row = Assert.Single((await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/ClientSegmentReport", new { request = Page }))).AsArray())!;
        // The tuple checks six fields at once: the segment client's id (ids[1], the second entity
        // seeded), the segment name, one call, one meeting, and the segment's norms of 4 and 2
        // passed through unchanged.
        Assert.Equal((ids[1], "A", 1, 1, 4, 2), (row["id"]!.GetValue<int>(), row["segment"]!.GetValue<string>(), row["callCount"]!.GetValue<int>(),
            row["meetingCount"]!.GetValue<int>(), row["segmentClientCallsPerMonth"]!.GetValue<int>(), row["segmentClientMeetingsPerMonth"]!.GetValue<int>()));
    }

    [Fact]
    public async Task ConsolidatedDebt_AgesTheUnpaidInvoicesAndNetsWhatWeOweByMonth_PagedWithTheRowsCount()
    {
        // The IsOur client is the company itself. Invoices it sends are owed to it and invoices
        // sent to it are owed by it, which is what gives the positive and negative sums below.
        var our = new Client { Name = "Мы", IsOur = true };
        var buyer = new Client { Name = "ООО Должник" };
        var other = new Client { Name = "ООО Второй" };
        // Ten days old, so it falls in the 7–14 day aging bucket. It has a pay type, unlike the
        // received invoice.
        var sent = new Invoice { Number = "1", InvoiceDate = DateTime.Today.AddDays(-10), ClientSource = our, ClientRecipient = buyer, PayType = InvoicePayType.BankTransfer };
        var received = new Invoice { Number = "2", InvoiceDate = DateTime.Today.AddDays(-2), ClientSource = buyer, ClientRecipient = our };
        var toOther = new Invoice { Number = "3", InvoiceDate = DateTime.Today.AddDays(-3), ClientSource = our, ClientRecipient = other, PayType = InvoicePayType.BankTransfer };
        await factory.Seed(our, buyer, other, sent, received, toOther,
            new InvoiceItem { Invoice = sent, Name = "Перевозка", Number = 1, Price = 1000, Sum = 1000, TotalSum = 1000 },
            new InvoiceItem { Invoice = received, Name = "Аренда", Number = 1, Price = 300, Sum = 300, TotalSum = 300 },
            new InvoiceItem { Invoice = toOther, Name = "Перевозка", Number = 1, Price = 500, Sum = 500, TotalSum = 500 });
        var api = await factory.SignedInClient();

        var report = await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/ConsolidatedDebtReportForInvoices", new { request = Page }));
        var row = report["items"]!.AsArray().Single(r => r!["clientId"]!.GetValue<int>() == buyer.Id)!;
        // For the buyer, 1000 owed to us minus 300 we owe gives debtSum 700. The 1000 invoice is
        // ten days old, so it lands in debtFrom7To14Days. The 300 invoice has no PayType, so it
        // shows as -300 both in debtWithoutPaymentType and as ourDebt.
        Assert.Equal((700m, 1000m, -300m, 1000m, -300m), (row["debtSum"]!.GetValue<decimal>(), row["debtFrom7To14Days"]!.GetValue<decimal>(),
            row["debtWithoutPaymentType"]!.GetValue<decimal>(), row["clientDebt"]!.GetValue<decimal>(), row["ourDebt"]!.GetValue<decimal>()));
        // The total covers both debtor rows, 700 for the buyer plus 500 for the other client.
        // clientCount is 2 because the IsOur client gets no row of its own.
        Assert.Equal((1200m, 2), (report["totalDebt"]!.GetValue<decimal>(), report["clientCount"]!.GetValue<int>()));
        // A page of one row of the two, with the count of them all and the totals of them all.
        var paged = await api.PostAsJsonAsync("api/Client/ConsolidatedDebtReportForInvoices", new { request = new { page = 1, pageSize = 1, sorts = Array.Empty<object>() } });
        // Read raw rather than through Data, because dataCount is outside the data node.
        var body = (await paged.Content.ReadFromJsonAsync<System.Text.Json.Nodes.JsonNode>())!;
        Assert.Equal((1, 2, 1200m), (body["data"]!["items"]!.AsArray().Count, body["dataCount"]!.GetValue<int>(), body["data"]!["totalDebt"]!.GetValue<decimal>()));

        var monthly = await api.PostAsJsonAsync("api/Client/ConsolidatedDebtMonthReport", new { request = Page });
        var months = (await monthly.Content.ReadFromJsonAsync<System.Text.Json.Nodes.JsonNode>())!;
        // Month columns are keyed by name and only their total is checked: 700 + 500 = 1200. That
        // keeps the test independent of whether the invoice dates straddle a month boundary.
        var sums = months["data"]!["sums"]!.AsObject().ToDictionary(p => p.Key, p => p.Value!.GetValue<decimal>());
        Assert.Equal((1200m, 2), (sums.Values.Sum(), months["dataCount"]!.GetValue<int>()));
        // The buyer's per-month debts add up to the same 700 as its debtSum in the consolidated
        // report.
        Assert.Equal(700m, months["data"]!["items"]!.AsArray().Single(r => r!["clientId"]!.GetValue<int>() == buyer.Id)!["debts"]!.AsObject().Sum(p => p.Value!.GetValue<decimal>()));
        // Its second page of one row holds one of the two, with the count and the month sums of them all.
        var second = (await (await api.PostAsJsonAsync("api/Client/ConsolidatedDebtMonthReport", new { request = new { page = 2, pageSize = 1, sorts = Array.Empty<object>() } })).Content.ReadFromJsonAsync<System.Text.Json.Nodes.JsonNode>())!;
        Assert.Equal((1, 2, 1200m), (second["data"]!["items"]!.AsArray().Count, second["dataCount"]!.GetValue<int>(), second["data"]!["sums"]!.AsObject().Sum(p => p.Value!.GetValue<decimal>())));
    }

    [Fact]
    public async Task ManagerDesktop_ListsTheClientsTheirCardGaveTheManagerOrThoseWithoutAManagerWithTheirLastCall()
    {
        var mine = new Client { Name = "Мой клиент" };
        var delivery = new Employee { Login = "delivery", LastName = "Ведущий", IsActive = true };
        // ids[0] is the client that gets managers and ids[1] the one left without any. The call
        // gives the first client a last call date to report.
        var ids = await factory.Seed(mine, new Client { Name = "Ничей" }, new CrmCallEvent { CreatedOn = new DateTime(2026, 1, 5), BoundClients = { mine } }, delivery);
        var api = await factory.SignedInClient();
        // The card (001's Client/Update) names the client's sales and delivery managers: both are kept.
        var card = await ApiFactory.Data(await api.GetAsync($"api/Client/{ids[0]}"));
        // AdminId is the signed-in user, set as sales manager so the desktop query below can find
        // the client by it.
        card["salesManager"] = new System.Text.Json.Nodes.JsonObject { ["id"] = factory.AdminId };
        card["deliveryManager"] = new System.Text.Json.Nodes.JsonObject { ["id"] = delivery.Id };
        await api.PutAsJsonAsync("api/Client/", card);
        var saved = await ApiFactory.Data(await api.GetAsync($"api/Client/{ids[0]}"));
        Assert.Equal((factory.AdminId, delivery.Id), (saved["salesManager"]!["id"]!.GetValue<int>(), saved["deliveryManager"]!["id"]!.GetValue<int>()));

        var managers = (await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/GetForManagerDesktop",
            new { request = Page, desktopType = (int)ClientDesktorType.ManagerClients, leadManagerId = factory.AdminId }))).AsArray();
        var row = Assert.Single(managers)!;
        // .Date drops any time part the API attaches to the last call, leaving just the seeded day
        // to compare.
        Assert.Equal((ids[0], new DateTime(2026, 1, 5)), (row["id"]!.GetValue<int>(), row["lastCallDate"]!.GetValue<DateTime>().Date));

        var free = (await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/GetForManagerDesktop",
            new { request = Page, desktopType = (int)ClientDesktorType.ActiveClients }))).AsArray();
        // ActiveClients lists clients without a manager, so the unassigned client appears and the
        // assigned one does not.
        Assert.Contains(free, r => r!["id"]!.GetValue<int>() == ids[1]);
        Assert.DoesNotContain(free, r => r!["id"]!.GetValue<int>() == ids[0]);
    }

    [Fact]
    public async Task AbandonedClients_AreThoseWhoseLastOrderIsOlderThanTwoWeeks()
    {
        var old = new Client { Name = "Давний" };
        var recent = new Client { Name = "Свежий" };
        // The recent client also has an order 40 days old, so the report must look at the latest
        // order. Its 3-day-old order keeps it off the list, while the other client's only order,
        // 30 days back, is older than two weeks.
        var ids = await factory.Seed(old, recent, new Order { Client = old, DtOrder = DateTime.Today.AddDays(-30) },
            new Order { Client = recent, DtOrder = DateTime.Today.AddDays(-40) }, new Order { Client = recent, DtOrder = DateTime.Today.AddDays(-3) });
        var api = await factory.SignedInClient();

        var rows = (await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/GetReportAbandonedClients", new { request = Page }))).AsArray();
        Assert.Equal(ids[0], Assert.Single(rows)!["clientId"]!.GetValue<int>());
    }
}
