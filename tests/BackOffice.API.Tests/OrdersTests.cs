/*
 * Integration tests that drive the back office's order-related HTTP endpoints through a signed-in
 * client from the shared ApiFactory fixture. They cover outflow and transfer requests, the quality
 * journal, regular orders with their ride templates and kanban, and plain orders' cabinet and
 * invoice links. Each test seeds its records and grants rights through Seed, signs in, and then
 * calls endpoints in a fixed order, since later calls read what earlier ones saved. Responses are
 * unwrapped with ApiFactory.Data and checked as JSON nodes; some tests also open a data session
 * from the fixture's services to check stored rows directly. The fixture is shared by the whole
 * class, so tests pick out rows by their own client or ids rather than counting every row.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// The orders' family: the client requests (outflow, transfer) that read a client's orders.
/// </summary>
public class OrdersTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// The shared first page of ten rows with no sorts, sent as the paging request of the grid
    /// endpoints. It is an immutable anonymous object, so every test can reuse the one instance.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    /// <summary>
    /// Saves the entities, and gives the admin's post every right on the given kinds of records.
    /// </summary>
    private async Task<int[]> Seed(PermissionObjectType[] rights, params BaseModel[] entities)
    {
        // Rights are granted before the records are saved, and both steps finish before any test
        // signs in.
        await factory.Allow(rights);
        // The tests read the returned ids by each entity's position in the argument list. Every
        // call lists referenced records, such as clients, contracts and cities, before the records
        // that point at them.
        return await factory.Seed(entities);
    }

    /// <summary>
    /// Saves a request, then tries to clear its client, then reads it back as a card and as a grid
    /// row.
    /// </summary>
    [Fact]
    public async Task CustomerOutflowRequest_CountsTheClientsMonthsOfOrders()
    {
        // The client name is part of the generated request name checked below.
        var client = new Client { Name = "Отток" };
        // The orders are dated 30 November 2025 and 1 February 2026. The expected life time of 3
        // is therefore not the count of distinct calendar months, which would be four.
        var ids = await Seed([PermissionObjectType.CustomerOutflowRequest], client,
            new Order { Client = client, DtOrder = new DateTime(2025, 11, 30) }, new Order { Client = client, DtOrder = new DateTime(2026, 2, 1) });
        var http = await factory.SignedInClient();

        // An id of 0 creates a new request. Only the client is linked, and an empty observer list
        // is sent.
        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/CustomerOutflowRequest", new { id = 0, client = new { id = ids[0] }, observers = Array.Empty<object>() }));
        // Re-saving the new id without a client is refused with a message, so the saved request
        // keeps its client.
        var edited = await http.PutAsJsonAsync("api/CustomerOutflowRequest", new { id = saved["id"]!.GetValue<int>(), observers = Array.Empty<object>() });
        var card = await ApiFactory.Data(await http.GetAsync($"api/CustomerOutflowRequest/{saved["id"]}"));
        // Sorting the grid on LifeTime checks that the computed field can be sorted as well as
        // read.
        var grid = new { request = new { page = 1, pageSize = 10, sorts = new[] { new { member = "LifeTime", sortDirection = 1 } } } };
        // The grid may hold other tests' requests, so the row is picked by this test's client id.
        var row = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CustomerOutflowRequest/Filtered", grid))).AsArray().Single(r => r!["clientId"]!.GetValue<int>() == ids[0]);

        Assert.Equal("Заявка на отток: Отток", saved["name"]!.GetValue<string>());
        Assert.Equal("Выберите контрагента", (await edited.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        // The card and the grid row must agree on the same count.
        Assert.Equal(3, card["lifeTime"]!.GetValue<int>());
        Assert.Equal(3, row!["lifeTime"]!.GetValue<int>());
    }

    /// <summary>
    /// Creates a transfer request from an order, exercises its refusals, stamps a bonus, and
    /// records a plan due date history.
    /// </summary>
    [Fact]
    public async Task CustomerTransferRequest_OneFromAnOrderPerClientContractAndCity_BonusStamped()
    {
        var client = new Client { Name = "Передача" };
        // The ids come back as client 0, contract 1, city 2, and the two orders 3 and 4. The
        // second order has no city.
        var contract = new Contract { Number = "П-1", DateFrom = new DateTime(2026, 1, 1) };
        var city = new City { Name = "Самара" };
        var ids = await Seed([PermissionObjectType.CustomerTransferRequest], client, contract, city,
            new ConstOrder { Client = client, Contract = contract, City = city }, new ConstOrder { Client = client, Contract = contract });
        // The order without a city sits in the second slot.
        int[] order = [ids[3], ids[4]];
        var http = await factory.SignedInClient();

        // Creating from the order without a city is refused.
        var noCity = await http.GetAsync($"api/CustomerTransferRequest/CreateFromOrder/{order[1]}");
        // The order with a city yields the request, which the later calls edit.
        var created = await ApiFactory.Data(await http.GetAsync($"api/CustomerTransferRequest/CreateFromOrder/{order[0]}"));
        // A second request from the same order, which has the same client and city, is refused as
        // a duplicate.
        var again = await http.GetAsync($"api/CustomerTransferRequest/CreateFromOrder/{order[0]}");
        var id = created["id"]!.GetValue<int>();
        // Setting a bonus accrue date on save makes the response carry a stamp of who accrued the
        // bonus.
        var edited = await ApiFactory.Data(await http.PutAsJsonAsync("api/CustomerTransferRequest", new
        {
            id, client = new { id = ids[0] }, contract = new { id = ids[1] }, bonusAccrueDate = new DateTime(2026, 12, 1), observers = Array.Empty<object>()
        }));
        // An empty comment gets a 400 response and adds no history row. The later assertion
        // therefore finds exactly one row.
        var noComment = await http.PostAsJsonAsync("api/CustomerTransferRequest/UpdatePlanDueDate", new { customerTransferRequest = new { id }, comment = "" });
        // The newline in this comment is stored as a line break tag, so the history shows it as
        // "a<br/>b".
        await http.PostAsJsonAsync("api/CustomerTransferRequest/UpdatePlanDueDate", new { customerTransferRequest = new { id }, comment = "a\nb", planDueDate = new DateTime(2027, 1, 15) });
        var history = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CustomerTransferRequest/PlanDueDateHistory", new { id, request = Page }))).AsArray();
        // The grid row must reflect both the bonus and the latest planned handover date.
        var row = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CustomerTransferRequest/Filtered", new { request = Page }))).AsArray().Single(r => r!["id"]!.GetValue<int>() == id);

        Assert.Equal("Заказ не имеет города", (await noCity.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.StartsWith("У клиента в данном городе уже есть заявка", (await again.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.StartsWith("Бонус начислен. Начислил(а) ", edited["bonusAccruedByOn"]!.GetValue<string>());
        Assert.Equal(HttpStatusCode.BadRequest, noComment.StatusCode);
        Assert.Equal("a<br/>b", Assert.Single(history)!["comment"]!.GetValue<string>());
        Assert.Equal("Да", row!["bonusAccrued"]!.GetValue<string>());
        Assert.Equal(new DateTime(2027, 1, 15), row["lastPlannedClientHandoverDateHistory"]!.GetValue<DateTime>());
    }
    /// <summary>
    /// Rates a regular order and finds it again through the journal's date and mark filters.
    /// </summary>
    [Fact]
    public async Task JournalOfQualityAssessment_RatesAClientsRegularOrder()
    {
        var client = new Client { Name = "Качество" };
        // No extra rights are granted here. The second order has a client and the third has none,
        // so ids[1] is rated and ids[2] is refused.
        var ids = await Seed([], client, new ConstOrder { Client = client, DtOrder = new DateTime(2026, 5, 10) }, new ConstOrder { DtOrder = new DateTime(2026, 5, 11) });
        var http = await factory.SignedInClient();

        // The save response is not checked; the filtered row below proves that it was stored.
        await http.PutAsJsonAsync("api/JournalOfQualityAssessment", new { id = ids[1], rating = 4, qualityComment = "Опоздание" });
        // A rating for an order without a client is refused with a message.
        var noClient = await http.PutAsJsonAsync("api/JournalOfQualityAssessment", new { id = ids[2], rating = 5 });
        // The May window and mark 4 select only the order rated above. The other order has no
        // rating, and its client is absent.
        var filter = new { dateFrom = new DateTime(2026, 5, 1), dateTo = new DateTime(2026, 5, 31), mark = new[] { 4 }, request = Page };
        var row = Assert.Single((await ApiFactory.Data(await http.PostAsJsonAsync("api/JournalOfQualityAssessment/Filtered", filter))).AsArray());

        Assert.Equal("Укажите клиента заказа", (await noClient.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.Equal("Качество", row!["clientName"]!.GetValue<string>());
        Assert.Equal("Опоздание", row["qualityComment"]!.GetValue<string>());
    }

    /// <summary>
    /// Covers the regular order journal and its autosums, creating and editing cards, the print and
    /// ride views, headers, the handover list, and deletion. Profit comes from the order's invoice
    /// links.
    /// </summary>
    [Fact]
    public async Task ConstOrder_JournalAutosumsCardSaveHeadersAndDelete_ProfitFromItsInvoiceLinks()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var client = new Client { Name = "Постоянный" };
        var carrier = new Client { Name = "Перевозчик" };
        // The issued invoice goes from our company to the client, so it counts as revenue. The
        // carrier's invoice goes to our company, so it counts as expense.
        var issued = new Invoice { ClientSource = our, ClientRecipient = client, InvoiceDate = DateTime.UtcNow, Number = "С-1" };
        var fromCarrier = new Invoice { ClientSource = carrier, ClientRecipient = our, InvoiceDate = DateTime.UtcNow, Number = "П-7" };
        var order = new ConstOrder { Client = client, DtOrder = new DateTime(2026, 6, 1) };
        var other = new ConstOrder { Client = client, DtOrder = new DateTime(2026, 7, 1) };
        // Positions: our 0, client 1, carrier 2, issued 3, carrier invoice 4, order 5, other 6,
        // then two profit ratios, the ride, both links and the other order's ride template. The
        // ratio rows give 0.9 for revenue and 1 for expense.
        var ids = await Seed([PermissionObjectType.ConstOrder], our, client, carrier, issued, fromCarrier, order, other,
            new Profit { RevenueType = true, ProfitRatio = 0.9 }, new Profit { RevenueType = false, ProfitRatio = 1 },
            new Ride { Order = order, Producer = carrier, ProducerPrice = 300, ProducerPriceClean = 200, DtStart = DateTime.UtcNow },
            new OrderInvoice { Order = order, Invoice = issued, Sum = 300 }, new OrderInvoice { Order = order, Invoice = fromCarrier, Sum = 120 },
            new ConstOrderRideTemplate { ConstOrder = other, Producer = carrier, ProducerPrice = 50 });
        int orderId = ids[5], otherId = ids[6];
        var http = await factory.SignedInClient();

        // Filtering by this client alone keeps the rows free of other tests' orders. The same
        // filter feeds the autosums and the list endpoint.
        var filter = new { clients = new[] { ids[1] }, request = Page };
        var filtered = await http.PostAsJsonAsync("api/ConstOrder/Filtered", filter);
        Assert.True(filtered.IsSuccessStatusCode, await filtered.Content.ReadAsStringAsync());
        // These rows are read before the new order is created, which is why exactly two are
        // expected.
        var rows = (await ApiFactory.Data(filtered)).AsArray();
        var row = rows.Single(r => r!["id"]!.GetValue<int>() == orderId)!;
        var sums = await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrder/LoadAutosums", filter));
        // A card without an id makes a new order (001's ConstOrder/New).
        var created = await http.PutAsJsonAsync("api/ConstOrder", new { id = 0, client = new { id = ids[1] }, commentary = "Новый", orderResponsibles = Array.Empty<int>() });
        Assert.True(created.IsSuccessStatusCode, await created.Content.ReadAsStringAsync());
        var createdId = (await ApiFactory.Data(created))["id"]!.GetValue<int>();
        // Asked for as an order (001's EditOrder), a regular order answers its type, which sends it to its own card.
        await Seed([PermissionObjectType.Order]);
        var asOrder = await http.GetAsync($"api/Order/{createdId}");
        Assert.True(asOrder.IsSuccessStatusCode, await asOrder.Content.ReadAsStringAsync());
        Assert.Equal((int)OrderType.Const, (await ApiFactory.Data(asOrder))["orderType"]!.GetValue<int>());
        // Sets the commentary, indication, verification flag and a single responsible. The card,
        // ride and print views below read these values back.
        var put = await http.PutAsJsonAsync("api/ConstOrder",
            new { id = orderId, client = new { id = ids[1] }, commentary = "Развозка", lastIndication = 5, orderVerified = true, orderResponsibles = new[] { factory.AdminId } });
        Assert.True(put.IsSuccessStatusCode, await put.Content.ReadAsStringAsync());
        // A refused card changes nothing.
        var noClient = await http.PutAsJsonAsync("api/ConstOrder", new { id = orderId, orderResponsibles = Array.Empty<int>() });
        // The card is read after the refused save, so its values show that the refusal kept the
        // earlier save intact.
        var card = await ApiFactory.Data(await http.GetAsync($"api/ConstOrder/{orderId}"));
        var forRides = await ApiFactory.Data(await http.GetAsync($"api/ConstOrder/forRides/{orderId}"));
        var forPrint = await ApiFactory.Data(await http.GetAsync($"api/ConstOrder/forPrint/{orderId}"));
        var headers = (await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrder/GetHeaders", new { request = Page }))).AsArray();
        var list = (await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrder/ForList", filter))).AsArray();
        // A June window, which holds the order dated 1 June but not the other order dated 1 July.
        var june = new { dateFrom = new DateTime(2026, 6, 1), dateTo = new DateTime(2026, 6, 30), request = Page };
        var notTransferred = (await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrder/GetNotTransferredDSClient", june))).AsArray();
        var notTransferredSums = await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrder/LoadAutosumsNotTransferredDSClients", june));

        // Only the two seeded orders, since the order created above came after this read.
        Assert.Equal(2, rows.Count);
        // Revenue is what we invoiced, expenses what its carrier invoiced us.
        Assert.Equal(300m, row["revenueWithoutVAT"]!.GetValue<decimal>());
        Assert.Equal(120m, row["expensesWithoutVAT"]!.GetValue<decimal>());
        Assert.Equal(180m, row["profit"]!.GetValue<decimal>());
        // Both linked invoice numbers are listed whatever their direction, so they are compared in
        // sorted order.
        Assert.Equal(new[] { "П-7", "С-1" }, row["billNumbers"]!.AsArray().Select(n => n!.GetValue<string>()).Order());
        Assert.Equal("Постоянный", Assert.Single(row["orderClientRequisites"]!.AsArray())!.GetValue<string>());
        // The row carries the order's client, date, period (its ride's day) and plan: its rides' price less their carriers'.
        Assert.Equal(("Постоянный", new DateTime(2026, 6, 1), DateTime.UtcNow.Date, 300m, 100m), (row["clientName"]!.GetValue<string>(),
            row["dtOrder"]!.GetValue<DateTime>(), row["startDate"]!.GetValue<DateTime>().Date, row["planRevenue"]!.GetValue<decimal>(), row["planProfit"]!.GetValue<decimal>()));
        // The autosum matches the single order's plan revenue. The other order has a ride template
        // but no ride.
        Assert.Equal(300m, sums["planRevenue"]!.GetValue<decimal>());
        // 300 of ours at the ratio 0.9 less 120 of the carrier's.
        Assert.Equal(150m, sums["profitWithTaxType"]!.GetValue<decimal>());
        Assert.Equal("Укажите клиента заказа", (await noClient.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.NotEqual(orderId, createdId);
        Assert.Equal("Новый", (await ApiFactory.Data(await http.GetAsync($"api/ConstOrder/{createdId}")))["commentary"]!.GetValue<string>());
        // The card reports 180 here, while the journal autosum for the same links is 150.
        Assert.Equal(180m, card["profitWithTaxType"]!.GetValue<decimal>());
        Assert.Equal("Развозка", card["commentary"]!.GetValue<string>());
        Assert.Equal(5, card["lastIndication"]!.GetValue<int>());
        Assert.Equal(factory.AdminId, Assert.Single(card["orderResponsibles"]!.AsArray())!.GetValue<int>());
        Assert.True(forRides["orderVerified"]!.GetValue<bool>());
        Assert.Equal(5, forPrint["lastIndication"]!.GetValue<int>());
        // Headers list orders by number, and the order's id serves as its number.
        Assert.Equal("Постоянный", headers.Single(h => h!["number"]!.GetValue<int>() == orderId)!["client"]!["name"]!.GetValue<string>());
        // List items are named after the order id as text.
        Assert.Contains(list, i => i!["name"]!.GetValue<string>() == orderId.ToString());
        // Not handed to the service department yet (no service manager); June's order only.
        var handover = notTransferred.Single(r => r!["id"]!.GetValue<int>() == orderId)!;
        Assert.DoesNotContain(notTransferred, r => r!["id"]!.GetValue<int>() == otherId);
        // The handover row totals the same two invoice links as the journal: 300 of sales and 120
        // of transport.
        Assert.Equal(300m, handover["totalGrossSalesProceeds"]!.GetValue<decimal>());
        Assert.Equal(120m, handover["totalTransportServicesCost"]!.GetValue<decimal>());
        Assert.Equal(150m, notTransferredSums["profitWithTaxType"]!.GetValue<decimal>());

        // A regular order's ride templates go with it.
        Assert.Equal(HttpStatusCode.OK, (await http.DeleteAsync($"api/ConstOrder/delete/{otherId}")).StatusCode);
        // Once deleted, the order's card can no longer be read and answers 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await http.GetAsync($"api/ConstOrder/{otherId}")).StatusCode);
    }

    /// <summary>
    /// Covers plain orders: cabinet totals, cabinet documents, producers, orders by client, the
    /// payment link, conversation, and moving an invoice link to another order.
    /// </summary>
    [Fact]
    public async Task Order_CabinetTotalsDocumentsProducersPaymentLinkAndInvoiceMove()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var client = new Client { Name = "Кабинет" };
        var carrier = new Client { Name = "Перевозчик" };
        var contract = new Contract { Number = "Д-1", DateFrom = new DateTime(2026, 1, 1) };
        var invoice = new Invoice { ClientSource = our, ClientRecipient = client, InvoiceDate = new DateTime(2026, 2, 1), Number = "К-1" };
        var order = new Order { Client = client, Contract = contract, DtOrder = new DateTime(2026, 2, 1) };
        var other = new Order { Client = client, DtOrder = new DateTime(2026, 3, 1) };
        // Positions: our 0, client 1, carrier 2, contract 3, invoice 4, order 5, other 6. Only the
        // order has a contract, an invoice link and a ride; the other has none.
        var ids = await Seed([PermissionObjectType.Order], our, client, carrier, contract, invoice, order, other,
            new InvoiceItem { Invoice = invoice, TotalSum = 500 },
            new Ride { Order = order, Producer = carrier, ProducerPrice = 1000, ProducerPriceClean = 400, DtStart = DateTime.UtcNow },
            new OrderInvoice { Order = order, Invoice = invoice, Sum = 300 });
        int orderId = ids[5], otherId = ids[6];
        var http = await factory.SignedInClient();

        // The cabinet totals for this client alone.
        var cabinet = await http.PostAsJsonAsync("api/Order/GetInfoForCabinet", new { clients = new[] { ids[1] } });
        Assert.True(cabinet.IsSuccessStatusCode, await cabinet.Content.ReadAsStringAsync());
        var totals = (await ApiFactory.Data(cabinet)).AsArray();
        var documents = await ApiFactory.Data(await http.GetAsync($"api/Order/DocumentsForTheCabinet/{orderId}"));
        var producer = Assert.Single((await ApiFactory.Data(await http.GetAsync($"api/Order/GetProducers/{orderId}"))).AsArray())!;
        var byClient = (await ApiFactory.Data(await http.GetAsync($"api/Order/OrdersByClient/{ids[1]}"))).AsArray();
        // The order with an invoice link gets a payment link back as a plain string.
        var link = (await ApiFactory.Data(await http.GetAsync($"api/Order/RefreshPaymentLink/{orderId}"))).GetValue<string>();
        // The other order has no invoice link or contract, and its payment link request is
        // refused.
        var noLink = await http.GetAsync($"api/Order/RefreshPaymentLink/{otherId}");
        // No service manager of the branches or of growth has a Slack login here.
        var noConversation = await http.GetAsync($"api/Order/OpenConversation/{orderId}");
        // Moves the invoice's link from the order to the other order and sets its sum to 250. The
        // stored link and its log entry are checked after the response assertions.
        var moved = await http.PostAsJsonAsync("api/Order/changeOrderInvoiceSum", new { id = otherId, invoiceId = ids[4], invoiceSum = 250 });
        Assert.True(moved.IsSuccessStatusCode, await moved.Content.ReadAsStringAsync());

        // The invoice links' sum, and the order's plan profit per producer price (600 / 1000) rounded.
        Assert.Equal(new[] { 300m, 1m }, totals.Select(t => t!.GetValue<decimal>()));
        // The contract's document date is its DateFrom.
        Assert.Equal(new DateTime(2026, 1, 1), Assert.Single(documents["contracts"]!.AsArray())!["docDate"]!.GetValue<DateTime>());
        Assert.Equal(ids[4], Assert.Single(documents["invoices"]!.AsArray())!["id"]!.GetValue<int>());
        Assert.Equal("Перевозчик", producer["name"]!.GetValue<string>());
        // Both orders belong to the client, whether or not they have links, so the ids are
        // compared in sorted order.
        Assert.Equal(new[] { orderId, otherId }, byClient.Select(o => o!["id"]!.GetValue<int>()).Order());
        Assert.StartsWith("http://127.0.0.1:5074/yookassa/payments/", link);
        Assert.Equal(HttpStatusCode.BadRequest, noLink.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, noConversation.StatusCode);
        // The moved link is read straight from storage rather than through the API.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var movedLink = session.Query<OrderInvoice>().Single(l => l.Invoice.Id == ids[4]);
        Assert.Equal((otherId, 250m), (movedLink.Order.Id, movedLink.Sum!.Value));
        // The log records the move as invoice;old order → invoice;new order.
        Assert.Equal($"{ids[4]};{orderId} → {ids[4]};{otherId}", session.Query<OrderInvoiceLog>().Single(l => l.InvoiceId == ids[4]).ActionType);
    }


    /// <summary>
    /// Guards the cabinet ratio against counting an order twice when two invoice links lead to it.
    /// </summary>
    [Fact]
    public async Task Order_CabinetCountsAnOrderReachedThroughTwoInvoicesOnce()
    {
        var our = new Client { Name = "Мы", IsOur = true };
        var client = new Client { Name = "Два счёта" };
        var carrier = new Client { Name = "Перевозчик" };
        var first = new Invoice { ClientSource = our, ClientRecipient = client, InvoiceDate = new DateTime(2026, 2, 1), Number = "Д-1" };
        var second = new Invoice { ClientSource = our, ClientRecipient = client, InvoiceDate = new DateTime(2026, 2, 2), Number = "Д-2" };
        var order = new Order { Client = client, DtOrder = new DateTime(2026, 2, 1) };
        // Both links point the same order at different invoices, with sums 100 and 200.
        var ids = await Seed([PermissionObjectType.Order], our, client, carrier, first, second, order,
            new Ride { Order = order, Producer = carrier, ProducerPrice = 1000, ProducerPriceClean = 400, DtStart = DateTime.UtcNow },
            new OrderInvoice { Order = order, Invoice = first, Sum = 100 }, new OrderInvoice { Order = order, Invoice = second, Sum = 200 });
        var http = await factory.SignedInClient();

        var totals = (await ApiFactory.Data(await http.PostAsJsonAsync("api/Order/GetInfoForCabinet", new { clients = new[] { ids[1] } }))).AsArray();

        // Both invoices lead to the one order; its ratio (600 / 1000 rounded) counts once.
        Assert.Equal(new[] { 300m, 1m }, totals.Select(t => t!.GetValue<decimal>()));
    }

    /// <summary>
    /// Saves a ride template on a regular order, reads it through its grid, names, report, CSV and
    /// parking cost, copies the order, and deletes the template.
    /// </summary>
    [Fact]
    public async Task ConstOrderRideTemplate_SavedForAConstOrder_GridNamesReportScheduleParkingAndDelete()
    {
        var client = new Client { Name = "Школа" };
        var carrier = new Client { Name = "Автобусы" };
        var microregion = new Microregion { Name = "Юг" };
        var city = new City { Name = "Ростов", Microregion = microregion };
        var order = new ConstOrder { Client = client, DtOrder = new DateTime(2026, 6, 1) };
        var route = new ConstRouteUnit { Name = "Утро", CityStart = city, DtStart = new DateTime(2026, 6, 1, 7, 0, 0), DtEnd = new DateTime(2026, 6, 1, 8, 0, 0) };
        // Positions: client 0, carrier 1, microregion 2, city 3, order 4, route 5, then two route
        // points and the microregion's tariff at 20 per km. The route starts in that city.
        var ids = await Seed([], client, carrier, microregion, city, order, route,
            new RouteUnitPoint { RouteUnit = route, Number = 1, Latitude = 47.20, Longitude = 39.70 },
            new RouteUnitPoint { RouteUnit = route, Number = 2, Latitude = 47.25, Longitude = 39.75 },
            new Tariff { Name = "Юг", Microregion = microregion, PricePerKm = 20 });
        int orderId = ids[4], routeId = ids[5];
        var http = await factory.SignedInClient();

        // The dates are sent out of order; the grid below returns them sorted.
        var put = await http.PutAsJsonAsync("api/ConstOrderRideTemplate", new
        {
            id = 0, isNew = true, constOrder = new { id = orderId }, routeUnit = new { id = routeId }, producer = new { id = ids[1] }, producerPrice = 700,
            frequencyOfRoute = new[] { new DateTime(2026, 6, 3), new DateTime(2026, 6, 2) }
        });
        Assert.True(put.IsSuccessStatusCode, await put.Content.ReadAsStringAsync());
        var templateId = (await ApiFactory.Data(put))["id"]!.GetValue<int>();
        // The hideEmpty flag is set here and left off after the delete, so both grid calls return
        // the same template list.
        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrderRideTemplate/Filtered", new { id = orderId, hideEmpty = true, request = Page }));
        var routes = await ApiFactory.Data(await http.GetAsync($"api/ConstOrderRideTemplate/PostRideTemplateRouteUnitsNames/{orderId}"));
        var producers = await ApiFactory.Data(await http.GetAsync($"api/ConstOrderRideTemplate/PostRideTemplateProducersNames/{orderId}"));
        var report = await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrderRideTemplate/GetReport", new { client = ids[0], request = Page }));
        var csv = (await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrderRideTemplate/CalculcateRoutesCsv", new { client = ids[0], request = Page }))).GetValue<string>();
        // Asks for the parking cost from the coordinates of the first route point for the given
        // month. The test uses it for two months.
        async Task<double> Parking(DateTime month) => (await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrderRideTemplate/CalculateParking",
            new { latitude = 47.20, longitude = 39.70, month }))).GetValue<double>();

        var template = Assert.Single(grid["templates"]!.AsArray())!;
        Assert.Equal("Утро", template["routeUnitName"]!.GetValue<string>());
        Assert.Equal(new[] { new DateTime(2026, 6, 2), new DateTime(2026, 6, 3) }, template["frequencyOfRoute"]!.AsArray().Select(d => d!.GetValue<DateTime>()));
        Assert.Equal(700m, grid["footer"]!["producerPrice"]!.GetValue<decimal>());
        Assert.Equal("Утро", Assert.Single(routes.AsArray())!.GetValue<string>());
        Assert.Equal(ids[1], Assert.Single(producers.AsArray())!["id"]!.GetValue<int>());
        Assert.Equal(700m, report["producerPrice"]!.GetValue<decimal>());
        Assert.Equal(1, report["ridesCount"]!.GetValue<int>());
        Assert.Contains("Утро", csv);
        // The run from the parking to the first point and back from the last, at the tariff's 20 per km, four times; June's rides only.
        var distance = Common.Helpers.MapsHelper.GetDistance(47.25, 39.75, 47.20, 39.70);
        // Compared to six decimal places, because the cost is a floating-point product of the
        // helper's distance.
        Assert.Equal(distance * 20 * 4, await Parking(new DateTime(2026, 6, 1)), 6);
        // July has no dates in the template, so its cost is zero.
        Assert.Equal(0d, await Parking(new DateTime(2026, 7, 1)));

        // A copy of the order takes its ride templates (their dates with fillCalendar) and a deal of its own.
        var copy = new HttpRequestMessage(HttpMethod.Put, $"api/ConstOrder/copy/{orderId}");
        // The fillCalendar header makes the copied template keep its route dates. The storage
        // check below expects both of them.
        copy.Headers.Add("fillCalendar", "true");
        var copied = await http.SendAsync(copy);
        Assert.True(copied.IsSuccessStatusCode, await copied.Content.ReadAsStringAsync());
        // The copy endpoint answers with the new order's id alone.
        var copyId = (await ApiFactory.Data(copied)).GetValue<int>();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var copiedTemplate = session.Query<ConstOrderRideTemplate>().Single(t => t.ConstOrder.Id == copyId);
        Assert.Equal((700m, 2), (copiedTemplate.ProducerPrice!.Value, copiedTemplate.FrequencyOfRoute.Count));
        // The copy's deal belongs to the same client as the source order.
        Assert.Equal(ids[0], session.Get<ConstOrder>(copyId).Deal!.Client.Id);

        Assert.Equal(HttpStatusCode.OK, (await http.DeleteAsync($"api/ConstOrderRideTemplate/delete/{templateId}")).StatusCode);
        // The grid of the same order is empty once the template is deleted.
        Assert.Empty((await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrderRideTemplate/Filtered", new { id = orderId, request = Page })))["templates"]!.AsArray());
    }

    /// <summary>
    /// Checks that the kanban gives one column per pipeline status, ordered by SortIndex, with each
    /// column's order count.
    /// </summary>
    [Fact]
    public async Task ConstOrder_Kanban_AColumnPerPipelineStatusInItsOrder()
    {
        var client = new Client { Name = "Канбан" };
        var pipeline = new Pipeline { Name = "Регулярные заказы", Type = EntityType.ConstOrder };
        // The later status is seeded first, so the column order can only come from SortIndex and
        // not from save order.
        var later = new BackOffice.API.Core.Models.PipelineStatus { Name = "Выдан", Pipeline = pipeline, SortIndex = 2 };
        var first = new BackOffice.API.Core.Models.PipelineStatus { Name = "Черновик", Pipeline = pipeline, SortIndex = 1 };
        // Positions: client 0, pipeline 1, later 2, first 3, then orders 4 to 6. Two orders are in
        // the later status and the one at ids[5] is in the first.
        var ids = await Seed([PermissionObjectType.ConstOrder], client, pipeline, later, first, new ConstOrder { Client = client, PipelineStatus = later },
            new ConstOrder { Client = client, PipelineStatus = first }, new ConstOrder { Client = client, PipelineStatus = later });
        var http = await factory.SignedInClient();

        var kanban = await ApiFactory.Data(await http.PostAsJsonAsync("api/ConstOrder/PostForKanban", new { clients = new[] { ids[0] } }));

        // The first status comes first with one order, then the later status with two.
        Assert.Equal(new[] { (ids[3], 1), (ids[2], 2) }, kanban["statuses"]!.AsArray().Select(c => (c!["id"]!.GetValue<int>(), c["entityCount"]!.GetValue<int>())));
        Assert.Equal("Канбан", kanban["items"]!.AsArray().Single(i => i!["id"]!.GetValue<int>() == ids[5])!["name"]!.GetValue<string>());
    }
}
