using System.Net.Http.Json;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Tests;

public class ClientReportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 50, sorts = Array.Empty<object>() };

    [Fact]
    public async Task SegmentReport_CountsThisMonthsCallsAndMeetingsAgainstTheSegmentsNorms()
    {
        var segment = new ClientSegment { Name = "A", ClientCallsPerMonth = 4, ClientMeetingsPerMonth = 2 };
        var client = new Client { Name = "ООО Сегмент", Segment = segment };
        var ids = await factory.Seed(segment, client, new Client { Name = "Без сегмента" },
            new CrmCallEvent { CreatedOn = DateTime.Now, BoundClients = { client } },
            new CrmCallEvent { CreatedOn = DateTime.Now.AddMonths(-2), BoundClients = { client } },
            new CrmMeetingEvent { CreatedOn = DateTime.Now, MeetingDate = DateTime.Now, BoundClients = { client } });
        var api = await factory.SignedInClient();

        var row = Assert.Single((await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/ClientSegmentReport", new { request = Page }))).AsArray())!;
        Assert.Equal((ids[1], "A", 1, 1, 4, 2), (row["id"]!.GetValue<int>(), row["segment"]!.GetValue<string>(), row["callCount"]!.GetValue<int>(),
            row["meetingCount"]!.GetValue<int>(), row["segmentClientCallsPerMonth"]!.GetValue<int>(), row["segmentClientMeetingsPerMonth"]!.GetValue<int>()));
    }

    [Fact]
    public async Task ConsolidatedDebt_AgesTheUnpaidInvoicesAndNetsWhatWeOweByMonth()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var buyer = new Client { Name = "ООО Должник" };
        var sent = new Invoice { Number = "1", InvoiceDate = DateTime.Today.AddDays(-10), ClientSource = our, ClientRecipient = buyer, PayType = InvoicePayType.BankTransfer };
        var received = new Invoice { Number = "2", InvoiceDate = DateTime.Today.AddDays(-2), ClientSource = buyer, ClientRecipient = our };
        await factory.Seed(our, buyer, sent, received,
            new InvoiceItem { Invoice = sent, Name = "Перевозка", Number = 1, Price = 1000, Sum = 1000, TotalSum = 1000 },
            new InvoiceItem { Invoice = received, Name = "Аренда", Number = 1, Price = 300, Sum = 300, TotalSum = 300 });
        var api = await factory.SignedInClient();

        var report = await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/ConsolidatedDebtReportForInvoices", new { request = Page }));
        var row = Assert.Single(report["items"]!.AsArray())!;
        Assert.Equal((700m, 1000m, -300m, 1000m, -300m), (row["debtSum"]!.GetValue<decimal>(), row["debtFrom7To14Days"]!.GetValue<decimal>(),
            row["debtWithoutPaymentType"]!.GetValue<decimal>(), row["clientDebt"]!.GetValue<decimal>(), row["ourDebt"]!.GetValue<decimal>()));
        Assert.Equal((700m, 1), (report["totalDebt"]!.GetValue<decimal>(), report["clientCount"]!.GetValue<int>()));

        var months = await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/ConsolidatedDebtMonthReport", new { request = Page }));
        var sums = months["sums"]!.AsObject().ToDictionary(p => p.Key, p => p.Value!.GetValue<decimal>());
        Assert.Equal(700m, sums.Values.Sum());
        Assert.Equal(700m, Assert.Single(months["items"]!.AsArray())!["debts"]!.AsObject().Sum(p => p.Value!.GetValue<decimal>()));
    }

    [Fact]
    public async Task ManagerDesktop_ListsTheManagersClientsOrThoseWithoutAManagerWithTheirLastCall()
    {
        var mine = new Client { Name = "Мой клиент", DeliveryManager = new Employee { Id = factory.AdminId } };
        var ids = await factory.Seed(mine, new Client { Name = "Ничей" }, new CrmCallEvent { CreatedOn = new DateTime(2026, 1, 5), BoundClients = { mine } });
        var api = await factory.SignedInClient();

        var managers = (await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/GetForManagerDesktop",
            new { request = Page, desktopType = (int)ClientDesktorType.ManagerClients, leadManagerId = factory.AdminId }))).AsArray();
        var row = Assert.Single(managers)!;
        Assert.Equal((ids[0], new DateTime(2026, 1, 5)), (row["id"]!.GetValue<int>(), row["lastCallDate"]!.GetValue<DateTime>().Date));

        var free = (await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/GetForManagerDesktop",
            new { request = Page, desktopType = (int)ClientDesktorType.ActiveClients }))).AsArray();
        Assert.Contains(free, r => r!["id"]!.GetValue<int>() == ids[1]);
        Assert.DoesNotContain(free, r => r!["id"]!.GetValue<int>() == ids[0]);
    }

    [Fact]
    public async Task AbandonedClients_AreThoseWhoseLastOrderIsOlderThanTwoWeeks()
    {
        var old = new Client { Name = "Давний" };
        var recent = new Client { Name = "Свежий" };
        var ids = await factory.Seed(old, recent, new Order { Client = old, DtOrder = DateTime.Today.AddDays(-30) },
            new Order { Client = recent, DtOrder = DateTime.Today.AddDays(-40) }, new Order { Client = recent, DtOrder = DateTime.Today.AddDays(-3) });
        var api = await factory.SignedInClient();

        var rows = (await ApiFactory.Data(await api.PostAsJsonAsync("api/Client/GetReportAbandonedClients", new { request = Page }))).AsArray();
        Assert.Equal(ids[0], Assert.Single(rows)!["clientId"]!.GetValue<int>());
    }
}
