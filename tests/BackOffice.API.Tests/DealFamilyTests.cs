/*
 * Exercises the back office API end to end through a shared ApiFactory fixture: each test seeds
 * entities with factory.Seed or raw SQL on an NHibernate session, signs an HTTP client in, calls
 * controller routes, and checks the unwrapped JSON or re-reads rows from a fresh session. Private
 * helpers seed a priced tariff, retail and delivery deal pipelines, a pipeline with a single
 * workflow move, and calculation requests with priced legs, and build the paging filters the
 * journals take. The covered areas are the retail and delivery calculators, deals from creation to
 * order, tenders, pipeline statuses and workflows, supplier price change requests, calculation
 * requests, SMS calculation and entity comments. Every test seeds fresh records, and journal
 * queries narrow by a responsible employee or by ids so that rows seeded by other tests sharing
 * the fixture do not enter the expected lists.
 */
using BackOffice.API.Core.DAL;
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// The deal family: the calculators the deals and calculation requests are priced by.
/// </summary>
public class DealFamilyTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Seeds one approved tariff and returns the ids of its microregion, cluster and city for the
    /// calculator calls. The microregion and cluster are seeded in an earlier call than the city
    /// and tariff that refer to them, and the returned ids are read from the entities after Seed
    /// has stored them.
    /// </summary>
    private async Task<(int microregion, int cluster, int city)> SeedTariff(int pricePerHour, int pricePerKm, int minOrderHour)
    {
        // The city and the tariff share this microregion. The
        // RetailCalculator_WithoutTariff_Refused case shows that a cluster with no tariff is
        // refused, so the tariff is found through the cluster together with the city.
        var microregion = new Microregion { Name = "Центр" };
        // The From and To consumption figures are the lower and upper bounds that the delivery
        // calculator's oneRideFrom and oneRideTo sums use: 20 and 30 per 100 km, and 2 and 3 per
        // hour.
        var cluster = new ClusterTransportVehicle
        {
            AverageFuelConsumptionCityFrom = 20, AverageFuelConsumptionCityTo = 30,
            AverageFuelConsumptionPerHourFrom = 2, AverageFuelConsumptionPerHourTo = 3
        };
        await factory.Seed(microregion, cluster);
        // Fuel costs 50 to 60 and driver pay 300 to 400 per hour are the other bounds of the
        // delivery self price. They sit on the city, so each call made with this city id picks
        // them up.
        var city = new City { Name = "Тверь", Microregion = microregion, FuelCostFrom = 50, FuelCostTo = 60, SalaryDriverFrom = 300, SalaryDriverTo = 400 };
        // ChildrenAgreement 500 is the surcharge that the retail calculator adds for a children's
        // ride. MinOrderHour is the number of hours billed at the least when a ride is shorter.
        await factory.Seed(city, new Tariff
        {
            Microregion = microregion, Cluster = cluster, PricePerHour = pricePerHour, PricePerKm = pricePerKm,
            MinOrderHour = minOrderHour, ChildrenAgreement = 500, Approved = true
        });
        return (microregion.Id, cluster.Id, city.Id);
    }

    /// <summary>
    /// Posts a retail calculation whose ride starts and ends in the same city and returns the
    /// unwrapped data node. The hours go out as a decimal, and the children flag is false unless
    /// the caller sets it.
    /// </summary>
    private static async Task<JsonNode> Retail(HttpClient client, int cluster, int city, int distance, decimal hours, bool children = false) =>
        await ApiFactory.Data(await client.PostAsJsonAsync("api/RetailCalculator/Calculate", new JsonObject
        {
            ["clusterId"] = cluster, ["cityStartId"] = city, ["cityEndId"] = city, ["totalDistance"] = distance,
            ["totalTime"] = hours, ["isPassengerTypeChildren"] = children
        }));

    /// <summary>
    /// The carrier's price is the larger of the billed hours and the kilometres. The billed hours
    /// are the actual hours raised to the tariff's minimum when the actual hours fall short.
    /// </summary>
    [Fact]
    public async Task RetailCalculator_PricesByTheLargerOfHoursAndKm()
    {
        // The tariff is 1000 per hour, 40 per km and at least 4 hours. These are the figures that
        // every expected price in this case is traced from.
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        var client = await factory.SignedInClient();

        // 2 hours bill the 4 minimal hours: 4000, above 50 km × 40 = 2000.
        var shortRide = await Retail(client, cluster, city, 50, 2);
        Assert.Equal(4000m, shortRide["transportCompanyPrice"]!.GetValue<decimal>());
        // The flag stays false because the 4 minimal hours, not the 2 actual hours, set this
        // price.
        Assert.False(shortRide["calculatedByFactTime"]!.GetValue<bool>());
        // 300 km × 40 = 12000 passes 5 hours × 1000.
        var longRide = await Retail(client, cluster, city, 300, 5);
        Assert.Equal(12000m, longRide["transportCompanyPrice"]!.GetValue<decimal>());
        // The distance flag is set because 300 × 40 = 12000 beats the time figure of 5 × 1000 =
        // 5000.
        Assert.True(longRide["calculatedByFactDistance"]!.GetValue<bool>());
        // 6 hours: 6000; children add the tariff's agreement.
        Assert.Equal(6500m, (await Retail(client, cluster, city, 50, 6, true))["transportCompanyPrice"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task RetailCalculator_WithoutTariff_Refused()
    {
        // The city is priced through a tariff bound to the first cluster. The freshly seeded
        // cluster has no tariff of its own.
        var (_, _, city) = await SeedTariff(1000, 40, 4);
        var other = new ClusterTransportVehicle();
        await factory.Seed(other);
        var client = await factory.SignedInClient();
        // The body names only the cluster, the start city and the time. With no tariff for that
        // cluster the call returns 400 instead of a price.
        var response = await client.PostAsJsonAsync("api/RetailCalculator/Calculate",
            new JsonObject { ["clusterId"] = other.Id, ["cityStartId"] = city, ["totalTime"] = 3 });
        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
    }

    /// <summary>
    /// The delivery calculator returns cost items, each with a From and a To bound. The From bounds
    /// are sums of fuel per distance, fuel per hour and driver pay, worked out with the lower
    /// consumption and cost figures.
    /// </summary>
    [Fact]
    public async Task DeliveryCalculator_SelfPriceGrowsWithDistanceAndHours()
    {
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        var client = await factory.SignedInClient();

        // Posts the ride length and time with the cluster and city, asks for the first page of 10,
        // and returns the rows as an array.
        async Task<JsonArray> Price(double km, double hours) => (await ApiFactory.Data(await client.PostAsJsonAsync("api/DeliveryCalculator/TkSelfPriceFiltered",
            new JsonObject
            {
                ["clusterId"] = cluster, ["cityId"] = city, ["fullRideLength"] = km, ["fullRideTime"] = hours,
                ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10 }
            }))).AsArray();

        // Adds up one integer field over all rows, so the assertions check the totals rather than
        // the split into items.
        static int Sum(JsonArray rows, string field) => rows.Sum(r => r![field]!.GetValue<int>());
        var near = await Price(100, 2);
        // Fuel over 100 km: 100 × 20 / 100 × 50 = 1000; fuel over 2 h: 2 × 2 × 50 = 200; the driver: 2 × 300 = 600.
        Assert.Equal(1800, Sum(near, "oneRideFrom"));
        // The To bound uses the upper figures: 100 × 30 / 100 × 60 = 1800, 2 × 3 × 60 = 360 and 2
        // × 400 = 800, which makes 2960.
        Assert.Equal(100 * 30 / 100 * 60 + 2 * 3 * 60 + 2 * 400, Sum(near, "oneRideTo"));
        var far = await Price(200, 4);
        // Doubling both the distance and the hours doubles each item: 2000 + 400 + 1200 = 3600.
        // Each part grows linearly with its input.
        Assert.Equal(3600, Sum(far, "oneRideFrom"));
    }

    [Fact]
    public async Task EntityComment_SavedOnItsRecordAndListed()
    {
        // The comment is attached to this city by its entity type and id. No other field of the
        // city is needed.
        var city = new City { Name = "Псков" };
        await factory.Seed(city);
        var client = await factory.SignedInClient();

        // The saved comment's entity id is read back to show that the comment is bound to the city
        // it names.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/EntityComment", new JsonObject
        {
            ["comment"] = "Позвонить завтра", ["entityType"] = (int)Common.Enums.EntityType.City, ["entity"] = new JsonObject { ["id"] = city.Id }
        }));
        Assert.Equal(city.Id, saved["entity"]!["id"]!.GetValue<int>());

        // Listing filters by the entity id and type, so the single row returned is the comment
        // just saved.
        var list = await ApiFactory.Data(await client.PostAsJsonAsync("api/EntityComment/Filtered", new JsonObject
        {
            ["id"] = city.Id, ["entityType"] = (int)Common.Enums.EntityType.City, ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10 }
        }));
        var row = Assert.Single(list.AsArray());
        Assert.Equal("Позвонить завтра", row!["comment"]!.GetValue<string>());

        // A comment that names a type but has no entity and no text is refused with 400.
        var empty = await client.PutAsJsonAsync("api/EntityComment", new JsonObject { ["entityType"] = (int)Common.Enums.EntityType.City });
        Assert.Equal(HttpStatusCode.BadRequest, empty.StatusCode);
    }
    /// <summary>
    /// Seeds a retail pipeline with a start status and a next status at sort index 1, a delivery
    /// pipeline with its own start status, and a client. It then grants the BaseDeal permission
    /// through factory.Allow. The statuses are seeded after their pipelines, because each status
    /// refers to a pipeline.
    /// </summary>
    private async Task<(Client client, PipelineStatus start, PipelineStatus next, PipelineStatus delivery)> SeedDealPipelines()
    {
        var retail = new Pipeline { Name = "Разовые сделки", Type = Common.Enums.EntityType.RetailDeal };
        var delivery = new Pipeline { Name = "Сделки доставки", Type = Common.Enums.EntityType.DeliveryDeal };
        var client = new Client { Name = "ООО Рейс" };
        await factory.Seed(retail, delivery, client);
        var start = new PipelineStatus { Name = "Новая", Pipeline = retail, IsStart = true };
        var next = new PipelineStatus { Name = "Расчёт", Pipeline = retail, SortIndex = 1 };
        var deliveryStart = new PipelineStatus { Name = "Новая доставка", Pipeline = delivery, IsStart = true };
        await factory.Seed(start, next, deliveryStart);
        await factory.Allow(Common.Enums.PermissionObjectType.BaseDeal);
        return (client, start, next, deliveryStart);
    }

    /// <summary>
    /// The deal endpoint takes the client and pipeline ids as request headers and an empty JSON
    /// object as the body. That is why a raw HttpRequestMessage is sent here rather than
    /// PostAsJsonAsync.
    /// </summary>
    private static async Task<JsonNode> CreateDeal(HttpClient http, int clientId, int pipelineId)
    {
        var request = new HttpRequestMessage(HttpMethod.Post, "api/RetailDeal/CreateDealFromClient") { Content = JsonContent.Create(new JsonObject()) };
        request.Headers.Add("clientId", clientId.ToString());
        request.Headers.Add("pipelineId", pipelineId.ToString());
        return await ApiFactory.Data(await http.SendAsync(request));
    }

    /// <summary>
    /// Builds the paging request for page 1 of 10 with an empty sorts array. Callers add filter
    /// members to the returned object before posting it.
    /// </summary>
    private static JsonObject Page() => new() { ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10, ["sorts"] = new JsonArray() } };

    [Fact]
    public async Task Deal_CreatedFromClient_OpensInCardJournalAndKanban()
    {
        var (dealClient, start, _, _) = await SeedDealPipelines();
        var http = await factory.SignedInClient();

        // Passing the retail pipeline's id makes the new deal start in that pipeline's start
        // status, as the next assertion checks.
        var deal = await CreateDeal(http, dealClient.Id, start.Pipeline.Id);
        var id = deal["id"]!.GetValue<int>();
        Assert.Equal(start.Id, deal["pipelineStatus"]!["id"]!.GetValue<int>());

        var card = await ApiFactory.Data(await http.GetAsync($"api/RetailDeal/{id}"));
        Assert.Equal(dealClient.Id, card["client"]!["id"]!.GetValue<int>());

        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/Filtered", Page()))).AsArray();
        // The journal here is not narrowed by any filter, so the row is picked by the new deal's
        // id. The client's name is expected as a flat field of that row.
        var row = Assert.Single(rows, r => r!["id"]!.GetValue<int>() == id);
        Assert.Equal("ООО Рейс", row!["clientName"]!.GetValue<string>());

        var kanban = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/PostForKanban", Page()));
        // The check is at least one rather than an exact count, because the start column may also
        // count deals that are not from this case.
        Assert.Contains(kanban["statuses"]!.AsArray(), s => s!["id"]!.GetValue<int>() == start.Id && s["entityCount"]!.GetValue<int>() >= 1);

        var autosums = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/LoadAutosums", Page()));
        Assert.NotNull(autosums["price"]);

        // Delete returns true in its data. A later GET of the removed deal answers with 204 No
        // Content rather than 404.
        Assert.True((await ApiFactory.Data(await http.DeleteAsync($"api/RetailDeal/delete/{id}"))).GetValue<bool>());
        Assert.Equal(HttpStatusCode.NoContent, (await http.GetAsync($"api/RetailDeal/{id}")).StatusCode);
    }

    [Fact]
    public async Task Deal_MovesAlongItsPipeline_AndToAnotherKindsPipeline()
    {
        var (dealClient, start, next, deliveryStart) = await SeedDealPipelines();
        var http = await factory.SignedInClient();
        var id = (await CreateDeal(http, dealClient.Id, start.Pipeline.Id))["id"]!.GetValue<int>();

        // A move to another status of the same pipeline keeps the deal's id. The move is checked
        // through the card and through the trace table.
        var moved = await http.PostAsJsonAsync("api/RetailDeal/ChangePipeline", new JsonObject { ["dealId"] = id, ["pipelineStatusId"] = next.Id });
        Assert.Equal(HttpStatusCode.OK, moved.StatusCode);
        var card = await ApiFactory.Data(await http.GetAsync($"api/RetailDeal/{id}"));
        Assert.Equal(next.Id, card["pipelineStatus"]!["id"]!.GetValue<int>());
        // A PipelineTrace row records the move with its entity id and its from and to statuses.
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
            Assert.True(session.Query<PipelineTrace>().Any(t => t.EntityId == id && t.FromStatus.Id == start.Id && t.ToStatus.Id == next.Id));

        // A delivery pipeline's status turns the deal into a delivery deal in its place.
        var other = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/ChangePipeline",
            new JsonObject { ["dealId"] = id, ["pipelineStatusId"] = deliveryStart.Id }));
        // Moving to a status of a delivery pipeline returns a different id. The test then reads
        // the new row as a DeliveryDeal and confirms that the old id no longer resolves.
        var newId = other["id"]!.GetValue<int>();
        Assert.NotEqual(id, newId);
        using (var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession())
        {
            Assert.IsType<DeliveryDeal>(session.Get<BaseDeal>(newId));
            Assert.Null(session.Get<BaseDeal>(id));
        }

        // The old deal id no longer exists and the status id is not seeded, so the move is refused
        // with 400.
        var unknown = await http.PostAsJsonAsync("api/RetailDeal/ChangePipeline", new JsonObject { ["dealId"] = id, ["pipelineStatusId"] = 999999 });
        Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
    }
    /// <summary>
    /// Returns the ids of the journal rows sorted in ascending order, so callers compare sets of
    /// deals while ignoring the journal's own ordering.
    /// </summary>
    private static async Task<int[]> JournalIds(HttpClient http, JsonObject filter) =>
        (await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/Filtered", filter))).AsArray().Select(r => r!["id"]!.GetValue<int>()).Order().ToArray();

    [Fact]
    public async Task DealJournal_ListsTheDealsOfEveryKind_AsItsKanbanDoes()
    {
        var (_, start, _, _) = await SeedDealPipelines();
        // Each case seeds its own manager with a distinct login, and filters the journal by that
        // manager to keep the rows to its own deals.
        var manager = new Employee { Login = "journal", Name = "Менеджер журнала" };
        await factory.Seed(manager);
        // A plain retail deal, a delivery deal and a telemarketing delivery deal. The RetailDeal
        // journal is expected to list all three kinds.
        BaseDeal[] deals = [new RetailDeal(), new DeliveryDeal(), new TelemarketingDeliveryDeal()];
        // The tuple assignment sets the responsible manager and the start status on each deal
        // before they are seeded together.
        foreach (var deal in deals) (deal.Responsible, deal.PipelineStatus) = (manager, start);
        await factory.Seed(deals);
        var http = await factory.SignedInClient();
        var filter = Page();
        filter["responsible"] = new JsonArray(manager.Id);

        Assert.Equal(deals.Select(d => d.Id).Order(), await JournalIds(http, filter));
        var kanban = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/PostForKanban", filter));
        // The kanban with the same filter holds the same three items as the journal.
        Assert.Equal(3, kanban["items"]!.AsArray().Count);
    }

    [Fact]
    public async Task DealJournal_ListsTheNewestDealFirst()
    {
        var (_, start, _, _) = await SeedDealPipelines();
        var manager = new Employee { Login = "newest", Name = "Менеджер по датам" };
        await factory.Seed(manager);
        // Created one day apart so that the order is decided by CreatedOn alone.
        var older = new RetailDeal { Responsible = manager, PipelineStatus = start, CreatedOn = DateTime.UtcNow.AddDays(-2) };
        var newer = new RetailDeal { Responsible = manager, PipelineStatus = start, CreatedOn = DateTime.UtcNow.AddDays(-1) };
        await factory.Seed(older, newer);
        var http = await factory.SignedInClient();
        var filter = Page();
        filter["responsible"] = new JsonArray(manager.Id);

        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/Filtered", filter))).AsArray();
        // Unlike JournalIds, this compares the rows in the order the journal returns them: newest
        // first.
        Assert.Equal(new[] { newer.Id, older.Id }, rows.Select(r => r!["id"]!.GetValue<int>()));
    }

    [Fact]
    public async Task DealJournal_KeepsTheDealsEachMemberOfItsFilterNames()
    {
        // The manager's post ties him to this department and board. The department and board
        // filters reach deals only through the responsible employee's post.
        var (department, board) = (new Department { Name = "Продажи" }, new Board { Name = "Коммерческий" });
        await factory.Seed(department, board);
        var post = new HoldingPost { Name = "Менеджер", Department = department, Board = board };
        await factory.Seed(post);
        var (manager, other) = (new Employee { Login = "filtered", Name = "Менеджер", Post = post }, new Employee { Login = "other", Name = "Другой" });
        var (retail, delivery, tickets) = (new Pipeline { Name = "Разовые", Type = Common.Enums.EntityType.RetailDeal },
            new Pipeline { Name = "Доставка", Type = Common.Enums.EntityType.DeliveryDeal }, new Pipeline { Name = "Задачи", Type = Common.Enums.EntityType.QuickTicket });
        var reason = new FailureReason { Name = "Дорого" };
        await factory.Seed(manager, other, retail, delivery, tickets, reason);
        // The tickets pipeline has an open start status and a done end status. The done status is
        // what keeps a finished task from counting as expired.
        var (inRetail, inDelivery, open, done) = (new PipelineStatus { Name = "Новая", Pipeline = retail }, new PipelineStatus { Name = "Новая", Pipeline = delivery },
            new PipelineStatus { Name = "К выполнению", Pipeline = tickets, IsStart = true }, new PipelineStatus { Name = "Выполнена", Pipeline = tickets, IsEnd = true });
        await factory.Seed(inRetail, inDelivery, open, done);
        // The group holds only inRetail, so it reaches deals a and c, which both sit in that
        // status, and not b.
        var group = new PipelineStatusGroup { Name = "В работе", PipelineStatuses = { inRetail } };
        var old = DateTime.UtcNow.AddDays(-10);
        // a belongs to the manager, was made 10 days ago and has no trace, so its days in status
        // count from its creation.
        var a = new RetailDeal { Responsible = manager, PipelineStatus = inRetail, CreatedOn = old };
        // b has no CreatedOn set and falls inside the dateFrom window of yesterday. It is the only
        // delivery deal and the only deal with a failure reason.
        var b = new DeliveryDeal { Responsible = manager, PipelineStatus = inDelivery, FailureReason = reason };
        // c is responsible to the other employee but was created by the manager, so it answers the
        // created filter and not the responsible one.
        var c = new TelemarketingDeliveryDeal { Responsible = other, PipelineStatus = inRetail, CreatedOn = old, CreatedBy = manager };
        await factory.Seed(group, a, b, c);
        // a's task is open and its end date has passed. b's task is also past its end date but
        // sits in the done end status. c gets no task but a trace dated now.
        await factory.Seed(new QuickTicket(manager) { Name = "Перезвонить", PipelineStatus = open, DtEnd = DateTime.UtcNow.AddDays(-1), BoundEntityId = a.Id, BoundEntityType = a.EntityType },
            new QuickTicket(manager) { Name = "Отправить КП", PipelineStatus = done, DtEnd = DateTime.UtcNow.AddDays(-1), BoundEntityId = b.Id, BoundEntityType = b.EntityType },
            new PipelineTrace { EntityType = c.EntityType, EntityId = c.Id, ChangedOn = DateTime.UtcNow, ToStatus = inRetail });
        await factory.Allow(Common.Enums.PermissionObjectType.BaseDeal);
        var http = await factory.SignedInClient();
        // Each query starts from both employees as responsible, so the member under test is the
        // only other narrowing. Passing "responsible" replaces that base list with the manager
        // alone.
        Task<int[]> Ids(string member, JsonNode value)
        {
            var filter = Page();
            filter["responsible"] = new JsonArray(manager.Id, other.Id);
            filter[member] = value;
            return JournalIds(http, filter);
        }

        Assert.Equal(new[] { a.Id, b.Id }, await Ids("responsible", new JsonArray(manager.Id)));
        Assert.Equal(new[] { c.Id }, await Ids("created", new JsonArray(manager.Id)));
        Assert.Equal(new[] { b.Id }, await Ids("pipeline", new JsonArray(delivery.Id)));
        Assert.Equal(new[] { a.Id, c.Id }, await Ids("pipelineStatusGroup", new JsonArray(group.Id)));
        // Only b matches the Delivery deal type. The telemarketing delivery deal c is not counted
        // as a Delivery deal.
        Assert.Equal(new[] { b.Id }, await Ids("dealType", new JsonArray((int)Common.Enums.DealType.Delivery)));
        Assert.Equal(new[] { b.Id }, await Ids("failureReason", new JsonArray(reason.Id)));
        // c is left out, because its responsible employee has no post in the department even
        // though the manager created it.
        Assert.Equal(new[] { a.Id, b.Id }, await Ids("department", new JsonArray(department.Id)));
        Assert.Equal(new[] { a.Id, b.Id }, await Ids("board", new JsonArray(board.Id)));
        // From yesterday, only b was made recently. From five days back, only the deals made 10
        // days ago, a and c, remain.
        Assert.Equal(new[] { b.Id }, await Ids("dateFrom", DateTime.Today.AddDays(-1)));
        Assert.Equal(new[] { a.Id, c.Id }, await Ids("dateTo", DateTime.Today.AddDays(-5)));
        // Days in the status count from the last move (c moved today), else from the creation.
        Assert.Equal(new[] { a.Id }, await Ids("daysInStatusFrom", 5));
        // Only a has an open task whose end date has passed. b's task is past due as well, but it
        // is done.
        Assert.Equal(new[] { a.Id }, await Ids("dealQuickTicket", (int)Common.Enums.DealQuickTicketFilterEnum.DealWithEpiredTasks));
        // b counts as having no task because its one task is done, and c has none at all.
        Assert.Equal(new[] { b.Id, c.Id }, await Ids("dealQuickTicket", (int)Common.Enums.DealQuickTicketFilterEnum.DealWithoutQuickTicket));
    }

    [Fact]
    public async Task RetailCalculator_OurPriceTakesTheMarginAndTheUrgentMarginWithinTheUrgentDays()
    {
        // The coefficients come from a dictionary table that is written with raw SQL. The row ids
        // used are 5 for our margin, 7 for the urgent margin and 8 for the urgent day count.
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        using (var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession())
        {
            // The rows are committed in their own session before any call, so the API's session
            // can read them.
            await session.CreateSQLQuery("INSERT INTO coefficient_for_single_calculator (id, name, value, created_on) VALUES " +
                "(5, 'Коэффициент нашей маржи', 1.2, now()), (7, 'Коэффициент маржи Срочно', 1.5, now()), (8, 'Срочно кол-во дней', 3, now())")
                .ExecuteUpdateAsync();
            await session.Commit();
        }
        var client = await factory.SignedInClient();

        // Every call prices 50 km over 5 hours, so the carrier's price is 5 × 1000 = 5000. The
        // start date is today in UTC plus daysAhead, and a null margin leaves the dictionary's
        // value in force.
        async Task<JsonNode> Price(int daysAhead, decimal? margin = null) => await ApiFactory.Data(await client.PostAsJsonAsync("api/RetailCalculator/Calculate",
            new JsonObject
            {
                ["clusterId"] = cluster, ["cityStartId"] = city, ["cityEndId"] = city, ["totalDistance"] = 50, ["totalTime"] = 5,
                ["startDate"] = DateTime.UtcNow.Date.AddDays(daysAhead), ["ourMarginCoef"] = margin
            }));

        // 5 hours × 1000 = 5000 at our margin 1.2.
        var later = await Price(10);
        // 5000 × 1.2 = 6000. At 10 days ahead the date is outside the 3 urgent days.
        Assert.Equal(6000m, later["ourPrice"]!.GetValue<decimal>());
        Assert.False(later["isUrgent"]!.GetValue<bool>());
        // Tomorrow is within the 3 urgent days: the urgent margin 1.5 comes on top.
        var urgent = await Price(1);
        Assert.True(urgent["isUrgent"]!.GetValue<bool>());
        // 5000 × 1.2 × 1.5 = 9000. The urgent margin multiplies on top of our margin.
        Assert.Equal(9000m, urgent["ourPrice"]!.GetValue<decimal>());
        // A margin given by the manager stands over the dictionary's.
        Assert.Equal(5500m, (await Price(10, 1.1m))["ourPrice"]!.GetValue<decimal>());
    }

    private static async Task<decimal> Money(HttpResponseMessage response) => (await ApiFactory.Data(response)).GetValue<decimal>();

    [Fact]
    public async Task Deal_SavedFromItsCard_IsPricedByTheRetailCalculator_AndKeepsWhatTheCardLacks()
    {
        // This case needs both the tariff and the deal pipelines: the card's departure is priced
        // through the cluster and city the tariff seeds.
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        var (dealClient, start, _, _) = await SeedDealPipelines();
        var http = await factory.SignedInClient();

        // The departure block carries the cluster, 300 km and 5 hours, which are the same inputs
        // as the calculator call made below.
        var card = new JsonObject
        {
            ["client"] = new JsonObject { ["id"] = dealClient.Id }, ["city"] = new JsonObject { ["id"] = city },
            ["dealType"] = (int)Common.Enums.DealType.Retail, ["pipelineStatus"] = new JsonObject { ["id"] = start.Id },
            ["departure"] = new JsonObject { ["clusterId"] = cluster, ["distance"] = 300, ["hours"] = 5 }
        };
        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/RetailDeal", card));
        var id = saved["id"]!.GetValue<int>();
        // 300 km × 40 = 12000 is the carrier's price; the deal takes the calculator's price for the client.
        var calculated = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailCalculator/Calculate", new JsonObject
        {
            ["clusterId"] = cluster, ["cityStartId"] = city, ["cityEndId"] = city, ["totalDistance"] = 300, ["totalTime"] = 5
        }));
        Assert.Equal(12000m, saved["basicity"]!.GetValue<decimal>());
        // The expected price is taken from a live calculator call rather than written as a number.
        // It therefore matches whatever margin coefficients the shared database holds.
        Assert.Equal(calculated["ourPrice"]!.GetValue<decimal>(), saved["price"]!.GetValue<decimal>());
        Assert.Equal(start.Id, saved["pipelineStatus"]!["id"]!.GetValue<int>());

        // A card with no ride keeps the price it names; the deal keeps its author and status.
        var edited = await ApiFactory.Data(await http.PutAsJsonAsync("api/RetailDeal", new JsonObject
        {
            ["id"] = id, ["client"] = new JsonObject { ["id"] = dealClient.Id }, ["price"] = 7000, ["aggregations"] = "SUMMER"
        }));
        Assert.Equal(7000m, edited["price"]!.GetValue<decimal>());
        var read = await ApiFactory.Data(await http.GetAsync($"api/RetailDeal/{id}"));
        Assert.Equal(7000m, read["price"]!.GetValue<decimal>());
        Assert.Equal(start.Id, read["pipelineStatus"]!["id"]!.GetValue<int>());
        // The creation time survives the edit within 1 ms. An edit card that names no createdOn
        // does not reset it.
        Assert.Equal(saved["createdOn"]!.GetValue<DateTime>(), read["createdOn"]!.GetValue<DateTime>(), TimeSpan.FromMilliseconds(1));
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
            Assert.Equal("promo:SUMMER", session.Get<BaseDeal>(id).UsernameAggregation);

        // A card without a client is refused with 400.
        var noClient = await http.PutAsJsonAsync("api/RetailDeal", new JsonObject { ["price"] = 100 });
        Assert.Equal(HttpStatusCode.BadRequest, noClient.StatusCode);
    }

    [Fact]
    public async Task DeliveryDeal_PricedByTheCarriersSelfPriceAndMarkup_MakesItsCalculationRequestAndOrder()
    {
        // The delivery deal is priced from the delivery calculator's self price plus the carrier
        // markup taken from the shipping odds row with id 11.
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        var (dealClient, _, _, deliveryStart) = await SeedDealPipelines();
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // ON CONFLICT DO NOTHING keeps an id 11 row that already exists. The 1.2 multiplier
            // below assumes that this row's value is 20 percent.
            await session.CreateSQLQuery("INSERT INTO shipping_calculator_odds (id, name, value_from, created_on) VALUES " +
                "(11, 'Наценка ТК над себестоимостью (%)', 20, now()) ON CONFLICT (id) DO NOTHING").ExecuteUpdateAsync();
            await session.Commit();
        }
        // The calculation request made from the deal later needs a pipeline of the
        // DeliveryCalculatorTender type with a start status.
        var requestPipeline = new Pipeline { Name = "Тендер доставки", Type = Common.Enums.EntityType.DeliveryCalculatorTender };
        await factory.Seed(requestPipeline);
        var requestStart = new PipelineStatus { Name = "Новый", Pipeline = requestPipeline, IsStart = true };
        var pack = new RoutePack();
        // A delivery deal's calculation request names its source (1), quality status (1) and initiator client (1462) by id.
        var source = new TypeSource { Name = "Сделка" };
        var quality = new QualityDepartmentStatus { Name = "Новая" };
        var initiator = new Client { Name = "Инициатор" };
        await factory.Seed(requestStart, pack, source, quality, initiator);
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // Each row is renumbered to the id it must have only when no row holds that id yet. If
            // one already does, the existing row stays and the seeded one goes unused.
            await session.CreateSQLQuery(
                $"UPDATE type_source SET id = 1 WHERE id = {source.Id} AND NOT EXISTS (SELECT 1 FROM type_source WHERE id = 1); " +
                $"UPDATE quality_department_status SET id = 1 WHERE id = {quality.Id} AND NOT EXISTS (SELECT 1 FROM quality_department_status WHERE id = 1); " +
                $"UPDATE client SET id = 1462 WHERE id = {initiator.Id} AND NOT EXISTS (SELECT 1 FROM client WHERE id = 1462)").ExecuteUpdateAsync();
            await session.Commit();
        }
        // The delivery unit runs on Mondays and Fridays. Its cluster is a stub that carries only
        // the seeded cluster's id.
        var unit = new DeliveryRouteUnit
        {
            Pack = pack, Name = "Склад - магазин", Weekdays = [Common.Enums.Weekday.Monday, Common.Enums.Weekday.Friday],
            Cluster = new ClusterTransportVehicle { Id = cluster }
        };
        await factory.Seed(unit);
        var http = await factory.SignedInClient();

        // The departure is 100 km over 2 hours with the same cluster and city as the self price
        // query below, so the two can be compared.
        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/DeliveryDeal", new JsonObject
        {
            ["client"] = new JsonObject { ["id"] = dealClient.Id }, ["city"] = new JsonObject { ["id"] = city },
            ["dealType"] = (int)Common.Enums.DealType.Delivery, ["pipelineStatus"] = new JsonObject { ["id"] = deliveryStart.Id },
            ["departure"] = new JsonObject { ["clusterId"] = cluster, ["distance"] = 100, ["hours"] = 2 }
        }));
        var id = saved["id"]!.GetValue<int>();
        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/DeliveryCalculator/TkSelfPriceFiltered", new JsonObject
        {
            ["clusterId"] = cluster, ["cityId"] = city, ["fullRideLength"] = 100, ["fullRideTime"] = 2,
            ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10 }
        }))).AsArray();
        // The self price is the middle of the cost items' range; the client's price adds the carriers' 20 %.
        var selfPrice = (rows.Sum(r => r!["oneRideFrom"]!.GetValue<int>()) + rows.Sum(r => r!["oneRideTo"]!.GetValue<int>())) / 2m;
        Assert.Equal(selfPrice, saved["basicity"]!.GetValue<decimal>());
        Assert.Equal(Math.Round(selfPrice * 1.2m, 2), saved["price"]!.GetValue<decimal>());
        Assert.Equal(id, (await ApiFactory.Data(await http.GetAsync($"api/DeliveryDeal/{id}")))["id"]!.GetValue<int>());

        var made = await http.GetAsync($"api/DeliveryDeal/CreateCalculationRequest/{id}");
        var body = await made.Content.ReadAsStringAsync();
        // The raw body is passed as the failure message, and the data id is read with
        // null-conditional access, so an error body fails the assertion rather than throwing.
        Assert.True(JsonNode.Parse(body)!["data"]?["id"]?.GetValue<int>() > 0, body);
        // A second request for the same deal is refused with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await http.GetAsync($"api/DeliveryDeal/CreateCalculationRequest/{id}")).StatusCode);

        // The order is made for the month of the deal's date: its delivery unit becomes a const unit running on its weekdays.
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // Attaches the route pack and fixes the deal date in a known month. It also sets the
            // cluster's average ride cost to 500, the figure the monthly revenue is worked out
            // from.
            await session.CreateSQLQuery($"UPDATE base_deal SET route_pack_id = {pack.Id}, deal_date = '2026-03-10' WHERE id = {id}; " +
                $"UPDATE cluster_transport_vehicle SET average_cost_per_ride = 500 WHERE id = {cluster}").ExecuteUpdateAsync();
            await session.Commit();
        }
        var withPack = await ApiFactory.Data(await http.GetAsync($"api/DeliveryDeal/{id}"));
        Assert.Equal(pack.Id, withPack["routePack"]!["id"]!.GetValue<int>());
        // A month's revenue: the cluster's average ride cost × 4 weeks × the unit's 2 weekdays.
        Assert.Equal(4000m, withPack["potentialMonthlyDealRevenue"]!.GetValue<decimal>());
        // CreateOrder returns the new order's id as its data.
        var orderId = (await ApiFactory.Data(await http.GetAsync($"api/DeliveryDeal/CreateOrder/{id}"))).GetValue<int>();
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            var order = session.Get<ConstOrder>(orderId);
            // The order takes the deal's client price, and the deal is linked back to the order.
            Assert.Equal(Math.Round(selfPrice * 1.2m, 2), order.ClientPrice);
            Assert.Equal(orderId, session.Get<BaseDeal>(id).Order.Id);
            // The pack's delivery unit is replaced by one const unit. The delivery unit row is
            // gone afterwards.
            var constUnit = Assert.Single(session.Query<ConstRouteUnit>().Where(u => u.Pack.Id == pack.Id).ToList());
            // March 2026: Mondays 2, 9, 16, 23, 30 and Fridays 6, 13, 20, 27.
            Assert.Equal(9, constUnit.FrequencyOfRoute.Count);
            Assert.All(constUnit.FrequencyOfRoute, d => Assert.True(d.DayOfWeek is DayOfWeek.Monday or DayOfWeek.Friday));
            Assert.Null(session.Get<DeliveryRouteUnit>(unit.Id));
        }
    }

    [Fact]
    public async Task Tender_SavedFromItsCard_ListedWithItsSums_AndADuplicateLinkIsRefused()
    {
        // The tender pipeline's start status is where each new tender is placed.
        var pipeline = new Pipeline { Name = "Тендеры", Type = Common.Enums.EntityType.Tender };
        var tenderClient = new Client { Name = "ГБУ Заказчик" };
        await factory.Seed(pipeline, tenderClient);
        var start = new PipelineStatus { Name = "Новый тендер", Pipeline = pipeline, IsStart = true };
        await factory.Seed(start);
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // A new tender names its site (1), production method (27) and acquisition channel (33) by id.
            await session.CreateSQLQuery("insert into site (id, name) values (1, 'Тендер 907') on conflict do nothing").ExecuteUpdateAsync();
            // ON CONFLICT DO NOTHING keeps rows that already exist under ids 33 and 27.
            await session.CreateSQLQuery("insert into lead_acquisition_channel (id, name) values (33, 'Тендер') on conflict do nothing").ExecuteUpdateAsync();
            await session.CreateSQLQuery("insert into lead_production_method (id, name) values (27, 'Производство') on conflict do nothing").ExecuteUpdateAsync();
            await session.Commit();
        }
        var http = await factory.SignedInClient();

        // PUTs a tender card, asserts success with the body as the failure message, and returns
        // the data node.
        async Task<JsonNode> Save(JsonObject card)
        {
            var response = await http.PutAsJsonAsync("api/Tender", card);
            var body = await response.Content.ReadAsStringAsync();
            Assert.True(response.IsSuccessStatusCode, body);
            return JsonNode.Parse(body)!["data"]!;
        }
        // A fresh Guid makes the tender link unique for each run, so no tender from earlier is
        // already holding it when the duplicate check runs.
        var link = $"https://zakupki.example/{Guid.NewGuid():N}";
        var saved = await Save(new JsonObject
        {
            ["client"] = new JsonObject { ["id"] = tenderClient.Id }, ["companyName"] = "ГБУ Заказчик", ["tenderLink"] = link,
            ["startingMaximumPrice"] = 777001, ["contractPrice"] = 700000, ["plannedProfit"] = 50000
        });
        var id = saved["id"]!.GetValue<int>();
        Assert.Equal(start.Id, saved["pipelineStatus"]!["id"]!.GetValue<int>());

        // The edit changes the starting price and adds a subject. The card read back keeps the
        // start status.
        var edited = await Save(new JsonObject
        {
            ["id"] = id, ["client"] = new JsonObject { ["id"] = tenderClient.Id }, ["companyName"] = "ГБУ Заказчик", ["tenderLink"] = link,
            ["startingMaximumPrice"] = 777002, ["subject"] = "Перевозка детей"
        });
        var card = await ApiFactory.Data(await http.GetAsync($"api/Tender/{id}"));
        Assert.Equal(777002m, card["startingMaximumPrice"]!.GetValue<decimal>());
        Assert.Equal("Перевозка детей", card["subject"]!.GetValue<string>());
        Assert.Equal(start.Id, card["pipelineStatus"]!["id"]!.GetValue<int>());

        // The cost filter keeps the tender; the sums cover the filtered tenders.
        var filter = Page();
        // A cost range of exactly 777002 to 777002 keeps only the edited tender. The grid carries
        // both the items and the sums.
        filter["costFrom"] = 777002;
        filter["costTo"] = 777002;
        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/Tender/Filtered", filter));
        var row = Assert.Single(grid["items"]!.AsArray());
        Assert.Equal(id, row!["id"]!.GetValue<int>());
        Assert.Equal(777002m, grid["startingMaximumPrice"]!.GetValue<decimal>());
        // Raising the lower bound above the tender's cost leaves no items.
        filter["costFrom"] = 777003;
        Assert.Empty((await ApiFactory.Data(await http.PostAsJsonAsync("api/Tender/Filtered", filter)))["items"]!.AsArray());

        // A second tender is saved without a link. Giving it the first tender's link is then
        // refused with 400.
        var other = (await Save(new JsonObject { ["client"] = new JsonObject { ["id"] = tenderClient.Id }, ["companyName"] = "Другой" }))["id"]!.GetValue<int>();
        var duplicate = await http.PutAsJsonAsync("api/Tender", new JsonObject
        {
            ["id"] = other, ["client"] = new JsonObject { ["id"] = tenderClient.Id }, ["companyName"] = "Другой", ["tenderLink"] = link
        });
        Assert.Equal(HttpStatusCode.BadRequest, duplicate.StatusCode);
    }

    /// <summary>
    /// Seeds a pipeline of the given type with start, next and end statuses at sort indexes 0, 1
    /// and 2. Its only workflow move is start to next, so done cannot be reached from start.
    /// </summary>
    private async Task<(Pipeline pipeline, PipelineStatus start, PipelineStatus next, PipelineStatus done)> SeedPipelineWithWorkflow(Common.Enums.EntityType type)
    {
        var pipeline = new Pipeline { Name = "Воронка с переходами", Type = type };
        await factory.Seed(pipeline);
        var start = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var next = new PipelineStatus { Name = "Подготовка заявки", Pipeline = pipeline, SortIndex = 1 };
        var done = new PipelineStatus { Name = "Выигран", Pipeline = pipeline, SortIndex = 2, IsEnd = true };
        await factory.Seed(start, next, done);
        await factory.Seed(new PipelineWorkflow { PipelineStatusFrom = start, PipelineStatusTo = next });
        return (pipeline, start, next, done);
    }

    [Fact]
    public async Task PipelineStatus_TenderMovesOnlyWhereItsWorkflowLeads_AndTheMoveIsLogged()
    {
        var (pipeline, start, next, done) = await SeedPipelineWithWorkflow(Common.Enums.EntityType.Tender);
        var tenderClient = new Client { Name = "ГБУ Воронка" };
        await factory.Seed(tenderClient);
        var tender = new Tender { Client = tenderClient, PipelineStatus = start, CreatedOn = DateTime.UtcNow };
        await factory.Seed(tender);
        var http = await factory.SignedInClient();

        // The tender's status list holds its current status and where the workflow leads from it.
        var list = new HttpRequestMessage(HttpMethod.Get, "api/PipelineStatus/ForListFiltered");
        list.Headers.Add("entityType", nameof(Common.Enums.EntityType.Tender));
        list.Headers.Add("entityId", tender.Id.ToString());
        var allowed = (await ApiFactory.Data(await http.SendAsync(list))).AsArray().Select(s => s!["id"]!.GetValue<int>()).Order();
        // The list holds the current status and the targets of its workflow moves. done is left
        // out, because no move leads from start to it.
        Assert.Equal(new[] { start.Id, next.Id }, allowed);

        // Builds the status change for the tender, naming the update model, the entity type, the
        // pipeline and the target status.
        JsonObject Change(PipelineStatus to) => new()
        {
            ["id"] = tender.Id, ["model"] = (int)Common.Enums.UpdateModel.Tender, ["entityType"] = (int)Common.Enums.EntityType.Tender,
            ["pipelineId"] = pipeline.Id, ["statusId"] = to.Id
        };
        // A jump from start to done has no workflow move and is refused with 400.
        var refused = await http.PostAsJsonAsync("api/PipelineStatus/UpdateEntityStatus", Change(done));
        Assert.True(refused.StatusCode == HttpStatusCode.BadRequest, await refused.Content.ReadAsStringAsync());

        // The allowed move returns true. The stored status and a start to next trace row are then
        // read back.
        Assert.True((await ApiFactory.Data(await http.PostAsJsonAsync("api/PipelineStatus/UpdateEntityStatus", Change(next)))).GetValue<bool>());
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(next.Id, session.Get<Tender>(tender.Id).PipelineStatus.Id);
        Assert.True(await session.Query<PipelineTrace>().AnyAsync(t => t.EntityId == tender.Id && t.FromStatus.Id == start.Id && t.ToStatus.Id == next.Id));
    }

    [Fact]
    public async Task PipelineStatus_AKanbanCardMovesByItsEntityTypeAlong_ItsRecordsPipeline()
    {
        var (_, start, next, done) = await SeedPipelineWithWorkflow(Common.Enums.EntityType.SingleCalculationRequest);
        var request = new SingleCalculationRequest { PipelineStatus = start, CreatedOn = DateTime.UtcNow };
        await factory.Seed(request);
        var http = await factory.SignedInClient();

        // What the kanban posts on a drop: the card's id, its column's status and the card's EntityType.
        JsonObject Drop(PipelineStatus to) => new() { ["id"] = request.Id, ["statusId"] = to.Id, ["entityType"] = (int)request.EntityType };
        var refused = await http.PostAsJsonAsync("api/PipelineStatus/UpdateEntityStatus", Drop(done));
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        // The refusal carries the message that the move is not provided by the pipeline.
        Assert.Contains("не предусмотрен воронкой", await refused.Content.ReadAsStringAsync());

        var moved = await http.PostAsJsonAsync("api/PipelineStatus/UpdateEntityStatus", Drop(next));
        Assert.True(moved.IsSuccessStatusCode, await moved.Content.ReadAsStringAsync());
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The request is read back through its base calculation request type.
        Assert.Equal(next.Id, session.Get<BaseCalculationRequest>(request.Id).PipelineStatus.Id);
    }

    [Fact]
    public async Task PipelineStatus_ADealOfEachKindMovesAsABaseDeal()
    {
        var (pipeline, start, next, _) = await SeedPipelineWithWorkflow(Common.Enums.EntityType.Deal);
        var dealClient = new Client { Name = "ООО Сделки" };
        await factory.Seed(dealClient);
        // A BaseDeal and the three deal subtypes all share one pipeline of the Deal type and one
        // start status.
        BaseDeal[] deals = [new BaseDeal(), new RetailDeal(), new DeliveryDeal(), new TelemarketingDeliveryDeal()];
        foreach (var deal in deals) (deal.Client, deal.PipelineStatus) = (dealClient, start);
        await factory.Seed(deals);
        var http = await factory.SignedInClient();

        foreach (var deal in deals)
        {
            // Each deal is sent with the BaseDeal update model and its own entity type. Each must
            // succeed.
            var moved = await http.PostAsJsonAsync("api/PipelineStatus/UpdateEntityStatus", new JsonObject
            {
                ["id"] = deal.Id, ["model"] = (int)Common.Enums.UpdateModel.BaseDeal, ["entityType"] = (int)deal.EntityType,
                ["pipelineId"] = pipeline.Id, ["statusId"] = next.Id
            });
            Assert.True(moved.IsSuccessStatusCode, await moved.Content.ReadAsStringAsync());
        }
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.All(deals, d => Assert.Equal(next.Id, session.Get<BaseDeal>(d.Id).PipelineStatus.Id));
    }

    [Fact]
    public async Task PipelineStatus_SavedListedByPipeline_AndDeletedWithItsTransitions()
    {
        var (pipeline, start, next, done) = await SeedPipelineWithWorkflow(Common.Enums.EntityType.DeliveryDeal);
        var http = await factory.SignedInClient();

        // A pipeline has one start status.
        var secondStart = await http.PutAsJsonAsync("api/PipelineStatus", new JsonObject
        {
            ["name"] = "Ещё начало", ["pipeline"] = new JsonObject { ["id"] = pipeline.Id }, ["isStart"] = true, ["sortIndex"] = 5
        });
        // Only the message is checked here, not the status code.
        Assert.Equal("В одной воронке может быть только 1 начальный статус", (await secondStart.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());

        // isEnd false leaves out the end status. start and next come back in sort index order.
        var manyResponse = await http.PostAsJsonAsync("api/PipelineStatus/ForListFilteredManyStatus",
            new JsonObject { ["pipeline"] = new JsonArray(pipeline.Id), ["isEnd"] = false });
        Assert.True(manyResponse.IsSuccessStatusCode, await manyResponse.Content.ReadAsStringAsync());
        var many = (await ApiFactory.Data(manyResponse)).AsArray();
        Assert.Equal(new[] { start.Id, next.Id }, many.Select(s => s!["id"]!.GetValue<int>()));

        // Grants the admin's post the Delete permission on pipeline statuses directly in the
        // database, ahead of the delete call.
        using (var grant = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            grant.Save(new Permission
            {
                Post = grant.Get<Employee>(factory.AdminId).Post, ReferencedType = Common.Enums.PermissionObjectType.PipelineStatus,
                Types = { Common.Enums.PermissionTypes.Delete }
            });
            await grant.Commit();
        }
        var deleted = await http.DeleteAsync($"api/PipelineStatus/delete/{next.Id}");
        Assert.True(deleted.IsSuccessStatusCode, await deleted.Content.ReadAsStringAsync());
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Null(session.Get<PipelineStatus>(next.Id));
        // Deleting next also removes the workflow move that led to it from start.
        Assert.False(await session.Query<PipelineWorkflow>().AnyAsync(w => w.PipelineStatusFrom.Id == start.Id));
    }

    [Fact]
    public async Task ChangeSupplierPriceRequest_SavedInItsPipeline_ListedBySupplierWithItsSumsAndApprovalDate()
    {
        var pipeline = new Pipeline { Name = "Изменение себестоимости", Type = Common.Enums.EntityType.ChangeSupplierPriceRequest };
        var customer = new Client { Name = "ООО Заказчик рейсов" };
        var carrier = new Client { Name = "ИП Перевозчик" };
        var otherCarrier = new Client { Name = "ИП Другой перевозчик" };
        var pack = new RoutePack();
        await factory.Seed(pipeline, customer, carrier, otherCarrier, pack);
        var start = new PipelineStatus { Name = "Новый запрос", Pipeline = pipeline, IsStart = true };
        var unit = new ConstRouteUnit { Pack = pack, ContractClientPrice = 10000 };
        await factory.Seed(start, unit);
        // Business indicator 2 holds 5 days, which is the approval period added to a request's
        // date.
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // The days given to approve a new cost price (business indicator 2).
            await session.CreateSQLQuery("insert into types_of_different_business_indicators (id, name, indicator) values (2, 'Дней на согласование', 5) on conflict do nothing").ExecuteUpdateAsync();
            await session.Commit();
        }
        var http = await factory.SignedInClient();

        // PUTs a supplier price change request for the customer. A null route unit is sent as a
        // JSON null.
        async Task<JsonNode> Save(Client supplier, decimal price, ConstRouteUnit routeUnit)
        {
            var response = await http.PutAsJsonAsync("api/ChangeSupplierPriceRequest", new JsonObject
            {
                ["name"] = "Поднять ставку", ["client"] = new JsonObject { ["id"] = customer.Id }, ["supplier"] = new JsonObject { ["id"] = supplier.Id },
                ["routeUnit"] = routeUnit == null ? null : new JsonObject { ["id"] = routeUnit.Id }, ["supplierSuggestedPrice"] = price
            });
            var body = await response.Content.ReadAsStringAsync();
            Assert.True(response.IsSuccessStatusCode, body);
            return JsonNode.Parse(body)!["data"]!;
        }
        // The first carrier's request is bound to a route unit with a contract price of 10000 and
        // suggests 12000.
        var saved = await Save(carrier, 12000, unit);
        var id = saved["id"]!.GetValue<int>();
        Assert.Equal(start.Id, saved["pipelineStatus"]!["id"]!.GetValue<int>());
        // The other carrier's request has no route unit.
        await Save(otherCarrier, 3000, null);

        var card = await ApiFactory.Data(await http.GetAsync($"api/ChangeSupplierPriceRequest/{id}"));
        Assert.Equal(carrier.Id, card["supplier"]!["id"]!.GetValue<int>());

        var filter = Page();
        filter["supplier"] = new JsonArray(carrier.Id);
        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/ChangeSupplierPriceRequest/Filtered", filter));
        var row = Assert.Single(grid["items"]!.AsArray());
        Assert.Equal(id, row!["id"]!.GetValue<int>());
        // The approval date is today in UTC plus the 5 days of indicator 2.
        Assert.Equal(DateTime.UtcNow.Date.AddDays(5), row["approveNewCostPriceDate"]!.GetValue<DateTime>().Date);
        // The sums cover only the filtered supplier's requests: its unit's contract price of 10000
        // and its suggested 12000.
        Assert.Equal(10000m, grid["routeUnitContractClientPrice"]!.GetValue<decimal>());
        Assert.Equal(12000m, grid["supplierSuggestedPrice"]!.GetValue<decimal>());
        // A request without a route unit sums no contract price.
        filter["supplier"] = new JsonArray(otherCarrier.Id);
        grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/ChangeSupplierPriceRequest/Filtered", filter));
        Assert.Equal(0m, grid["routeUnitContractClientPrice"]!.GetValue<decimal>());
    }
    /// <summary>
    /// Seeds a pack with two legs and two requests in a start status. priced has the pack, a budget
    /// of 1000 and three calculations: 100 and 200 on the first leg and 300 on the second. bare has
    /// no pack and no calculations.
    /// </summary>
    private async Task<(SingleCalculationRequest priced, SingleCalculationRequest bare, PipelineStatus status)> SeedCalculationRequests()
    {
        var pipeline = new Pipeline { Name = "Запросы на расчёт", Type = Common.Enums.EntityType.SingleCalculationRequest };
        var pack = new RoutePack();
        await factory.Seed(pipeline, pack);
        var status = new PipelineStatus { Name = "В работе", Pipeline = pipeline, IsStart = true };
        var first = new DeliveryRouteUnit { Pack = pack, Name = "Склад - офис" };
        var second = new DeliveryRouteUnit { Pack = pack, Name = "Офис - склад" };
        await factory.Seed(status, first, second);
        var priced = new SingleCalculationRequest { RoutePack = pack, PipelineStatus = status, CustomerBudget = 1000, CreatedOn = DateTime.UtcNow };
        var bare = new SingleCalculationRequest { PipelineStatus = status, CreatedOn = DateTime.UtcNow };
        await factory.Seed(priced, bare);
        await factory.Seed(new Calculation { CalculationRequest = priced, RouteUnit = first, Price = 100, Number = "R-77" },
            new Calculation { CalculationRequest = priced, RouteUnit = first, Price = 200 },
            new Calculation { CalculationRequest = priced, RouteUnit = second, Price = 300 });
        return (priced, bare, status);
    }

    /// <summary>
    /// Builds a journal filter narrowed to the given ids. Each int is cast to JsonNode so that the
    /// array takes them as nodes.
    /// </summary>
    private static JsonObject RequestFilter(params int[] ids) => new()
    {
        ["ids"] = new JsonArray(ids.Select(i => (JsonNode)i).ToArray()),
        ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10, ["sorts"] = new JsonArray() }
    };

    [Fact]
    public async Task CalculationRequest_JournalWithItsFilterTotalsCardKanbanSearchAndDelete()
    {
        var (priced, bare, status) = await SeedCalculationRequests();
        var http = await factory.SignedInClient();

        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/Filtered", RequestFilter(priced.Id, bare.Id)))).AsArray();
        Assert.Equal(2, rows.Count);
        var row = rows.Single(r => r!["id"]!.GetValue<int>() == priced.Id)!;
        // A leg's minimum (average) price, summed over the legs: 100 + 300 (150 + 300).
        Assert.Equal(400m, row["minCalculationPrice"]!.GetValue<decimal>());
        Assert.Equal(450m, row["averageCalculationPrice"]!.GetValue<decimal>());
        // Both legs of priced have at least one calculation.
        Assert.Equal("Да", row["allRoutesHaveCalculations"]!.GetValue<string>());
        // The filter's criterion: at least one calculation.
        var counted = RequestFilter(priced.Id, bare.Id);
        counted["countCalculationsFrom"] = 1;
        var filtered = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/Filtered", counted))).AsArray();
        Assert.Equal(priced.Id, Assert.Single(filtered)!["id"]!.GetValue<int>());

        var totals = await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/LoadAutosums", RequestFilter(priced.Id, bare.Id)));
        // The totals over both requests: 3 calculations, all of them on priced, and priced's
        // budget of 1000.
        Assert.Equal(3, totals["calculationCount"]!.GetValue<int>());
        Assert.Equal(1000m, totals["routeUnitBudgetSum"]!.GetValue<decimal>());

        Assert.Equal(priced.Id, (await ApiFactory.Data(await http.GetAsync($"api/CalculationRequest/{priced.Id}")))["id"]!.GetValue<int>());
        var kanban = await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/PostForKanban", RequestFilter(priced.Id, bare.Id)));
        // The column counts exactly 2 because the filter is narrowed to the two seeded ids.
        Assert.Contains(kanban["statuses"]!.AsArray(), s => s!["id"]!.GetValue<int>() == status.Id && s["entityCount"]!.GetValue<int>() == 2);

        // The text search goes in the f-text header and finds the request through its
        // calculation's number.
        var search = new HttpRequestMessage(HttpMethod.Get, "api/CalculationRequest/LoadDynamic");
        search.Headers.Add("f-text", "R-77");
        Assert.Contains((await ApiFactory.Data(await http.SendAsync(search))).AsArray(), r => r!["id"]!.GetValue<int>() == priced.Id);

        Assert.True((await ApiFactory.Data(await http.DeleteAsync($"api/CalculationRequest/delete/{bare.Id}"))).GetValue<bool>());
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Null(session.Get<BaseCalculationRequest>(bare.Id));
    }

    [Fact]
    public async Task CalculationRequest_ListedForItsDealAndItsClientsAuthor_AndPassedToALogistInBulk()
    {
        var (dealClient, start, _, _) = await SeedDealPipelines();
        var http = await factory.SignedInClient();
        var dealId = (await CreateDeal(http, dealClient.Id, start.Pipeline.Id))["id"]!.GetValue<int>();
        // The request is bound to the new deal through a stub that carries only the deal id.
        var request = new SingleCalculationRequest { Deal = new BaseDeal { Id = dealId }, CreatedOn = DateTime.UtcNow };
        await factory.Seed(request);
        // The client made from the request has the admin as its author, so getForClient with the
        // admin's id lists the request.
        await factory.Seed(new Calculation { CalculationRequest = request, Price = 700 }, new Calculation { CalculationRequest = request, Price = 900 },
            new Client { Name = "Из запроса", Author = new Employee { Id = factory.AdminId }, CalculationRequest = request });

        var forDeal = (await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/getForDeal",
            new JsonObject { ["id"] = dealId, ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10, ["sorts"] = new JsonArray() } }))).AsArray();
        var row = Assert.Single(forDeal)!;
        // Two calculations with a minimum of 700 and a maximum of 900.
        Assert.Equal((2, 700m, 900m), (row["calculationCount"]!.GetValue<int>(), row["calculationMin"]!.GetValue<decimal>(), row["calculationMax"]!.GetValue<decimal>()));

        Assert.Contains((await ApiFactory.Data(await http.GetAsync($"api/CalculationRequest/getForClient/{factory.AdminId}"))).AsArray(),
            r => r!["id"]!.GetValue<int>() == request.Id);

        // The bulk operation assigns the admin as the responsible employee of each listed request.
        Assert.True((await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/MassOperations",
            new JsonObject { ["calculationRequests"] = new JsonArray(request.Id), ["responsible"] = factory.AdminId }))).GetValue<bool>());
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(factory.AdminId, session.Get<BaseCalculationRequest>(request.Id).Responsible.Id);
    }

    [Fact]
    public async Task CalculationRequest_JournalPricesASingleRequestsRoutesByTheRetailCalculator()
    {
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        var pack = new RoutePack();
        await factory.Seed(pack);
        // Both legs start at the same moment, so their DtEnd values set the ride hours to 2 and 5.
        var start = new DateTime(2026, 3, 10, 10, 0, 0, DateTimeKind.Utc);
        // 2 hours bill the 4 minimal hours: 4000; 300 km × 40 = 12000 passes 5 hours × 1000.
        await factory.Seed(new DeliveryRouteUnit { Pack = pack, Name = "Близко", Cluster = new ClusterTransportVehicle { Id = cluster },
                CityStart = new City { Id = city }, TotalDistance = 50, DtStart = start, DtEnd = start.AddHours(2) },
            new DeliveryRouteUnit { Pack = pack, Name = "Далеко", Cluster = new ClusterTransportVehicle { Id = cluster },
                CityStart = new City { Id = city }, TotalDistance = 300, DtStart = start, DtEnd = start.AddHours(5) });
        var request = new SingleCalculationRequest { RoutePack = pack, CreatedOn = DateTime.UtcNow };
        await factory.Seed(request);
        var http = await factory.SignedInClient();

        var row = Assert.Single((await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/Filtered", RequestFilter(request.Id)))).AsArray())!;
        // The two legs' retail prices add up: 4000 + 12000 = 16000.
        Assert.Equal(16000m, row["retailCalculatorPrice"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task SmsCalculation_CarriersByClusterAndRadius_TheJobSendsTheNextSms_AndTheAnswerMakesACalculation()
    {
        var cluster = new ClusterTransportVehicle();
        var pack = new RoutePack();
        // Both carriers allow SMS. They differ in how far their parking is from the route point
        // and in whether they have a phone contact.
        var near = new Client { Name = "Альфа", AllowSms = true };
        var far = new Client { Name = "Бета", AllowSms = true };
        await factory.Seed(cluster, pack, near, far);
        var model = new TransportModel { Name = "ПАЗ", ClusterTransport = cluster, NumPlaces = 20 };
        var unit = new DeliveryRouteUnit { Pack = pack, Name = "Тверь", Cluster = cluster };
        await factory.Seed(model, unit);
        var nearBus = new TransportVehicle { TransportModel = model };
        var farBus = new TransportVehicle { TransportModel = model };
        // The near parking lies close to the route point. The far parking lies well outside a 50
        // km radius.
        await factory.Seed(nearBus, farBus, new RouteUnitPoint { RouteUnit = unit, Number = 1, Latitude = 56.85, Longitude = 35.90 },
            new Parking { Client = near, Latitude = 56.86, Longitude = 35.92 }, new Parking { Client = far, Latitude = 59.93, Longitude = 30.31 });
        var request = new SingleCalculationRequest { RoutePack = pack, ClientPrice = 5000, PassengerNumberTotal = 10, CreatedOn = DateTime.UtcNow };
        // Each carrier is linked to the cluster through a vehicle whose model belongs to the
        // cluster, and that is how both are found when no radius is given.
        await factory.Seed(new PossibleVehicleClient { Vehicle = nearBus, PossibleClient = near },
            new PossibleVehicleClient { Vehicle = farBus, PossibleClient = far }, request);
        // The carrier's phone: a contact info of the telephone type (id 1).
        var phoneType = new ContactInfoType { Header = "Телефон" };
        var driver = new Contact { Name = "Диспетчер", CreatedOn = DateTime.UtcNow };
        await factory.Seed(phoneType, driver, new ClientPostRelation { Client = near, Contact = driver, IsMain = true });
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // Renumbers the phone type to id 1 only when no row already holds that id.
            await session.CreateSQLQuery($"UPDATE contact_info_type SET id = 1 WHERE id = {phoneType.Id} AND NOT EXISTS (SELECT 1 FROM contact_info_type WHERE id = 1)")
                .ExecuteUpdateAsync();
            await session.Commit();
        }
        // The phone sits on the near carrier's main contact, and it is the number the SMS is
        // expected to go to.
        await factory.Seed(new ContactInfo { ContactEntity = driver, ContactInfoType = new ContactInfoType { Id = 1 }, ContactData = "79160000001" });
        var http = await factory.SignedInClient();

        // Lists carriers for the request within an optional search radius. A null radius leaves
        // the distance unchecked.
        async Task<JsonNode> Carriers(double? radius) => await ApiFactory.Data(await http.PostAsJsonAsync("api/SmsCalculation/GetClientsForSmsCalculation",
            new JsonObject { ["id"] = request.Id, ["searchRadius"] = radius, ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10, ["sorts"] = new JsonArray() } }));
        Assert.Equal(2, (await Carriers(null))["items"]!.AsArray().Count);
        Assert.Equal(near.Id, Assert.Single((await Carriers(50))["items"]!.AsArray())!["id"]!.GetValue<int>());

        // A period under 30 seconds is raised to 30; the job sends the first SMS at once, to the first carrier.
        Assert.True((await ApiFactory.Data(await http.PostAsJsonAsync("api/SmsCalculation/SendSmsOnOff",
            new JsonObject { ["requestId"] = request.Id, ["smsSend"] = true, ["smsPeriodInSeconds"] = 10 })))["success"]!.GetValue<bool>());
        // Runs the SMS job directly in a new DI scope rather than waiting for the scheduler.
        using (var scope = factory.Services.CreateScope())
            await new BackOffice.API.Core.Services.HangfireWrapper(scope.ServiceProvider).SendCalculationSms(default);
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            Assert.Equal(30, session.Get<BaseCalculationRequest>(request.Id).SmsPeriodInSeconds);
            // One SMS order request to the near carrier, and one SMS waiting to be sent to its
            // contact's phone.
            Assert.Equal(near.Id, Assert.Single(session.Query<SmsOrderRequest>().Where(i => i.CalculationRequest.Id == request.Id).ToList()).Producer.Id);
            var sms = Assert.Single(session.Query<Sms>().Where(i => i.Client.Id == near.Id).ToList());
            Assert.Equal(("79160000001", Common.Enums.SmsStatus.SendWaiting), (sms.Phone, sms.Status));
        }

        Assert.Contains((await ApiFactory.Data(await http.GetAsync($"api/CalculationRequest/getForProducer/{near.Id}/0"))).AsArray(),
            r => r!["id"]!.GetValue<int>() == request.Id);
        var visit = new JsonObject { ["requestId"] = request.Id, ["producerId"] = near.Id };
        // The first visit by a producer returns true, and a repeat visit returns false.
        Assert.True((await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/FirstTransition", visit))).GetValue<bool>());
        Assert.False((await ApiFactory.Data(await http.PostAsJsonAsync("api/CalculationRequest/FirstTransition", visit))).GetValue<bool>());

        // The answer accepts with a producer price of 0. A second answer from the same producer is
        // refused with 400.
        var answer = new JsonObject { ["requestId"] = request.Id, ["producerId"] = near.Id, ["answer"] = true, ["producerPrice"] = 0 };
        Assert.True((await ApiFactory.Data(await http.PostAsJsonAsync("api/SmsCalculation/ProducerAnswer", answer))).GetValue<bool>());
        Assert.Equal(HttpStatusCode.BadRequest, (await http.PostAsJsonAsync("api/SmsCalculation/ProducerAnswer", answer)).StatusCode);
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // With no price of its own the carrier's offer is taken at the client's price, on its seated model.
            var calculation = Assert.Single(session.Query<Calculation>().Where(c => c.CalculationRequest.Id == request.Id).ToList());
            // The calculation takes the client price of 5000 and the model of the seated vehicle.
            // The request's SMS search is switched off afterwards.
            Assert.Equal(5000m, calculation.Price);
            Assert.Equal(model.Id, calculation.TransportModel.Id);
            Assert.False(session.Get<BaseCalculationRequest>(request.Id).SearchProducerBySms);
        }
    }

    [Fact]
    public async Task BaseCalculation_ForRequestListsItsCalculationsAndMarksThoseOfTheAskedCluster()
    {
        var bus = new ClusterTransportVehicle();
        var van = new ClusterTransportVehicle();
        var producer = new Client { Name = "Перевозчик расчёта" };
        await factory.Seed(bus, van, producer);
        var busModel = new TransportModel { Name = "ПАЗ", ClusterTransport = bus };
        var vanModel = new TransportModel { Name = "Газель", ClusterTransport = van };
        var request = new SingleCalculationRequest { CreatedOn = DateTime.UtcNow };
        var other = new SingleCalculationRequest { CreatedOn = DateTime.UtcNow };
        await factory.Seed(busModel, vanModel, request, other);
        var http = await factory.SignedInClient();
        // Three calculations are saved through the API: bus 5000 and van 7000 for request, and bus
        // 9000 for other.
        foreach (var (target, model, price) in new[] { (request, busModel, 5000), (request, vanModel, 7000), (other, busModel, 9000) })
            Assert.Equal(HttpStatusCode.OK, (await http.PutAsJsonAsync("api/Calculation", new
            {
                calculationRequest = new { id = target.Id }, producer = new { id = producer.Id }, transportModel = new { id = model.Id }, price
            })).StatusCode);

        // The client sends the request and the cluster as headers.
        var asked = new HttpRequestMessage(HttpMethod.Get, "api/BaseCalculation/GetForRequest") { Headers = { { "orderId", request.Id.ToString() }, { "clusterId", van.Id.ToString() } } };
        // Only request's two calculations come back, in the order asserted. Only the van one
        // matches the asked cluster.
        var rows = (await ApiFactory.Data(await http.SendAsync(asked))).AsArray();
        Assert.Equal([(5000m, false), (7000m, true)], rows.Select(r => (r!["price"]!.GetValue<decimal>(), r["isTransportSameWithCluster"]!.GetValue<bool>())));
    }

    [Fact]
    public async Task PipelineWorkflow_SavedMoveIsListedByItsPipelineAndItsLaborCostCountsAFirstStatusAMoveOrNone()
    {
        // The pipeline's LaborCostOnCreate of 30 minutes is what a first status costs.
        var pipeline = new Pipeline { Name = "Воронка трудозатрат", Type = Common.Enums.EntityType.Tender, LaborCostOnCreate = TimeSpan.FromMinutes(30) };
        await factory.Seed(pipeline);
        var start = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var work = new PipelineStatus { Name = "В работе", Pipeline = pipeline, SortIndex = 1 };
        await factory.Seed(start, work);
        var http = await factory.SignedInClient();

        // The labor cost is sent as a TimeSpan string of 15 minutes.
        var saved = await http.PutAsJsonAsync("api/PipelineWorkflow/", new { pipelineStatusFrom = new { id = start.Id }, pipelineStatusTo = new { id = work.Id }, laborCostOnChange = "00:15:00" });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/PipelineWorkflow/Filtered",
            new { pipeline = new[] { pipeline.Id }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray();
        Assert.Equal(("Воронка трудозатрат", "Новый", "В работе"), (Assert.Single(rows)!["pipelineName"]!.GetValue<string>(),
            rows[0]!["pipelineStatusFromName"]!.GetValue<string>(), rows[0]!["pipelineStatusToName"]!.GetValue<string>()));

        // Returns the labor cost in whole minutes. An empty from segment leaves the old status out
        // of the route.
        async Task<int> Cost(string from, int to) => (await ApiFactory.Data(await http.GetAsync($"api/PipelineWorkflow/GetLaborCostOnChange/{from}/{to}"))).GetValue<int>();
        // A move saved with no statuses names no pipeline.
        var bare = await http.PutAsJsonAsync("api/PipelineWorkflow/", new { laborCostOnChange = "00:05:00" });
        Assert.Equal(HttpStatusCode.OK, bare.StatusCode);
        Assert.Null((await ApiFactory.Data(bare))["pipeline"]);

        // A first status comes with the old status's segment empty.
        Assert.Equal((30, 15, 0), (await Cost("", start.Id), await Cost(start.Id.ToString(), work.Id), await Cost(work.Id.ToString(), start.Id)));
    }

    [Fact]
    public async Task DeliveryDeal_WhoseOrderFailsValidation_KeepsItsDeliveryUnits()
    {
        var pack = new RoutePack();
        // The deal has no client, so the order built from it fails validation.
        var deal = new DeliveryDeal { RoutePack = pack };
        var unit = new DeliveryRouteUnit { Pack = pack, Name = "Склад - офис", Weekdays = [Common.Enums.Weekday.Monday] };
        await factory.Seed(pack, deal, unit);
        var http = await factory.SignedInClient();

        // A deal without a client makes an order without one, which the order's validator refuses.
        Assert.Equal(HttpStatusCode.BadRequest, (await http.GetAsync($"api/DeliveryDeal/CreateOrder/{deal.Id}")).StatusCode);

        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // After the failed order the delivery unit still exists, whereas a successful order
        // removes it.
        Assert.NotNull(session.Get<DeliveryRouteUnit>(unit.Id));
    }
}
