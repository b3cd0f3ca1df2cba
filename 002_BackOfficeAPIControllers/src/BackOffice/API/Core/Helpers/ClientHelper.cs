/*
 * Serves the client grid, client search, creation, import, deletion checks and the client reports.
 * Grid listing and totals share one private Filter that turns the filter DTO into query criteria,
 * including subquery counts of related leads, deals, orders and rides. A page of clients is loaded
 * first, and the per-row counts are gathered afterwards with one query per related kind, limited
 * to the page's ids. The reports load clients, invoices, orders and events and aggregate them in
 * memory, sharing UnpaidInvoices and ClientEvents.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using NHibernate.Linq;
using Utils.Kendo;
using Utils.Tables.Interfaces;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class ClientHelper(ISession session, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper deleteValidationHelper,
    IGoogleExcelService googleExcelService) : IClientHelper
{
    /// <summary>
    /// The client import's columns, found by their header (case and spaces aside) as the client card names the fields.
    /// </summary>
    private static readonly Dictionary<string, Action<ClientDto, string>> ImportColumns = new(StringComparer.OrdinalIgnoreCase)
    {
        ["Название"] = (c, v) => c.Name = v,
        ["Сайт контрагента"] = (c, v) => c.Site = v
    };

    /// <summary>
    /// The city column is matched to a stored City by name rather than copied as text, so it stays
    /// out of the setter table.
    /// </summary>
    private const string ImportCityColumn = "Город контрагента";

    /// <summary>
    /// Returns true with no message when nothing of the listed types links to the client. Otherwise
    /// it returns false and a message that lists the linking entities. For example, with a list
    /// holding only Order, only Order and its subclasses are checked.
    /// </summary>
    public async Task<(bool isValid, string errorMessage)> ClientDeleteValidation(int id, List<Type> deleteImpossibilityList)
    {
        // Only the links from the listed types count: every other mapped type is skipped.
        var skipped = session.SessionFactory.GetAllClassMetadata().Values
            .Select(m => m.MappedClass)
            .Where(t => !deleteImpossibilityList.Any(d => d.IsAssignableFrom(t)))
            .ToArray();
        var linked = await deleteValidationHelper.GetLinkedEntities<Client>(id, skipped);
        return string.IsNullOrEmpty(linked) ? (true, null) : (false, "Контрагент не может быть удален, на него ссылаются:<br/>" + linked);
    }

    public async Task Delete(Client client)
    {
        // The flush sends the delete to the database within this call.
        await session.DeleteAsync(client);
        await session.FlushAsync();
    }

    /// <summary>
    /// A -2 in the status list also admits clients with no status. For example, [-2, 5] keeps
    /// status 5 and clients without a status, while [5] keeps only status 5. An empty or missing
    /// list leaves the query unchanged.
    /// </summary>
    public IQueryable<Client> GetFilteredQuery(IQueryable<Client> query, ClientNeedFilterDto filter)
    {
        var statuses = filter.PipelineStatus;
        if (statuses == null || statuses.Count == 0) return query;
        return statuses.Contains(-2)
            ? query.Where(c => c.PipelineStatusId == null || statuses.Contains(c.PipelineStatusId.Value))
            : query.Where(c => c.PipelineStatusId != null && statuses.Contains(c.PipelineStatusId.Value));
    }

    public IQueryable<Client> GetFilteredQuery(IQueryable<Client> query, ClientFilterDto filter) => Filter(query, filter);

    public (Expression<Func<ClientNeed, ClientNeed>> selector, KendoSelectorData[] data) CreateClientNeedSelector(string[] columns) =>
        (session.SessionFactory.CreateSelector<ClientNeed>(columns), []);

    /// <summary>
    /// Returns the employee set for the operation, preferring a setting for the client's city over
    /// one with no city, and 0 when there is none. OrderBy on CityId == null puts city-specific
    /// settings first because false sorts before true.
    /// </summary>
    public async Task<int> GetAgentForOperation(City city, int operation)
    {
        var cityId = city?.Id;
        var settings = await session.Query<ClientAgentSetting>()
            .Where(s => s.Operation == operation && s.Employee != null && (s.City == null || s.City.Id == cityId))
            .Select(s => new { CityId = (int?)s.City.Id, EmployeeId = s.Employee.Id })
            .ToListAsync();
        return settings.OrderBy(s => s.CityId == null).Select(s => s.EmployeeId).FirstOrDefault();
    }

    /// <summary>
    /// The phone is reduced to its raw form first. When that form is empty, null is returned
    /// without a query. Otherwise the first client linked to a contact holding exactly that phone
    /// is returned.
    /// </summary>
    public async Task<Client> GetClientByPhoneNumber(string phone)
    {
        var raw = Utils.Phone.PhoneHelper.GetRawPhoneNumber(phone);
        if (string.IsNullOrEmpty(raw)) return null;
        return (await GetClientsByContactData([raw], phonesOnly: true)).FirstOrDefault();
    }

    /// <summary>
    /// Contact data are matched exactly against the given values through the client-contact
    /// relations. phonesOnly limits the match to phone entries. Distinct keeps a client linked
    /// through several contacts only once.
    /// </summary>
    public async Task<List<Client>> GetClientsByContactData(ICollection<string> data, bool phonesOnly = false) =>
        await session.Query<ClientPostRelation>()
            .Where(r => r.Client != null && r.Contact.ContactInfos.Any(i => (!phonesOnly || i.ContactInfoType.Id == (int)ContactInfoTypeId.Phone) && data.Contains(i.ContactData)))
            .Select(r => r.Client)
            .Distinct()
            .ToListAsync();

    /// <summary>
    /// Only the name is checked: after trimming it must not be empty, or the error text is returned
    /// and nothing is saved. The city is loaded by id when one is given.
    /// </summary>
    public async Task<(Client client, string error)> CreateClient(ClientDto dto, Employee createdBy)
    {
        var name = dto.Name?.Trim();
        if (string.IsNullOrEmpty(name)) return (null, "Введите название контрагента");

        var client = new Client
        {
            Name = name,
            City = dto.City == null ? null : await session.GetAsync<City>(dto.City.Id),
            Site = dto.Site,
            UsersHiredTransportForDeliveries = dto.UsersHiredTransportForDeliveries,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = createdBy
        };
        await session.SaveAsync(client);
        return (client, null);
    }

    public async Task<List<Client>> Import(ClientImportGoogleTableDto dto, Employee importedBy)
    {
        var clients = new List<Client>();
        // A SheetId that does not parse reads sheet 0.
        var values = await googleExcelService.GetValues(dto.GoogleSpreadSheetId, int.TryParse(dto.SheetId, out var sheetId) ? sheetId : 0);
        if (values == null || values.Count < 2)
            return clients;

        // Header cells are trimmed once here, and the column table ignores case, so " Название "
        // still matches.
        var header = values[0].Select(h => h?.Trim()).ToList();
        var cityIndex = header.FindIndex(h => string.Equals(h, ImportCityColumn, StringComparison.OrdinalIgnoreCase));
        // Each city name is fetched once for the whole sheet, not once per row.
        var cityNames = cityIndex < 0 ? [] : values.Skip(1).Select(r => r.ElementAtOrDefault(cityIndex)?.Trim())
            .Where(n => !string.IsNullOrEmpty(n)).Distinct().ToList();
        var cities = (await session.Query<City>().Where(c => cityNames.Contains(c.Name)).ToListAsync())
            .GroupBy(c => c.Name).ToDictionary(g => g.Key, g => g.First());

        foreach (var row in values.Skip(1))
        {
            var client = new ClientDto();
            // Only the named columns fill the DTO. Empty cells and cells beyond the header or the
            // row are skipped.
            for (var i = 0; i < header.Count && i < row.Count; i++)
            {
                var value = row[i]?.Trim();
                if (!string.IsNullOrEmpty(value) && header[i] != null && ImportColumns.TryGetValue(header[i], out var set))
                    set(client, value);
            }

            if (cityIndex >= 0 && cities.TryGetValue(row.ElementAtOrDefault(cityIndex)?.Trim() ?? string.Empty, out var city))
                client.City = new CityShortDto { Id = city.Id };
            // A row without a name makes no client.
            var (created, _) = await CreateClient(client, importedBy);
            // The returned list holds only the clients actually created, in row order.
            if (created != null)
                clients.Add(created);
        }

        return clients;
    }

    /// <summary>
    /// Filters, sorts and pages clients for the grid, then fills each row's counts from the related
    /// tables for that page only. The count queries therefore scale with the page size rather than
    /// with the number of clients. The total is the filtered count before paging.
    /// </summary>
    public async Task<(ClientTransportDto Page, int Total)> GetClientsByClientFilter(ClientFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Filter(session.Query<Client>(), filter);
        // The count columns are no client's field: a sort on one orders by the count itself and leaves the grid helper no sort.
        var sort = filter.Request?.Sorts?.FirstOrDefault();
        // Only the first sort is checked. When it names a count column, all the request's sorts
        // are cleared along with it.
        if (sort != null && CountSorts().TryGetValue(sort.Member, out var count))
        {
            query = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? query.OrderBy(count) : query.OrderByDescending(count);
            filter.Request.Sorts.Clear();
        }

        var page = await kendoHelper.ToDataSourceResultAsync<Client, Client, ClientForGridDto>(query, filter.Request, null, null, cancellationToken);
        // No selectors are passed, so the page data come back as Client entities, which are then
        // cast and mapped to grid rows.
        var clients = page.Data.Cast<Client>().ToList();
        var rows = mapper.Map<List<ClientForGridDto>>(clients);
        var ids = clients.Select(c => c.Id).ToList();

        // Each id list holds one client id per related row, so counting an id gives that client's
        // count. For example, leads [7, 7, 9] give client 7 two leads.
        var leads = await ClientIds(session.Query<Lead>().Where(l => ids.Contains(l.Client.Id)).Select(l => l.Client.Id), cancellationToken);
        var deals = await session.Query<BaseDeal>().Where(d => ids.Contains(d.Client.Id))
            .Select(d => new { d.Client.Id, d.DealType }).ToListAsync(cancellationToken);
        var requests = await ClientIds(session.Query<BaseCalculationRequest>().Where(r => ids.Contains(r.Client.Id)).Select(r => r.Client.Id), cancellationToken);
        var singleRequests = await ClientIds(session.Query<SingleCalculationRequest>().Where(r => ids.Contains(r.Client.Id)).Select(r => r.Client.Id), cancellationToken);
        var orders = await ClientIds(session.Query<Order>().Where(o => ids.Contains(o.Client.Id)).Select(o => o.Client.Id), cancellationToken);
        var constOrders = await ClientIds(session.Query<ConstOrder>().Where(o => ids.Contains(o.Client.Id)).Select(o => o.Client.Id), cancellationToken);
        var rides = await session.Query<Ride>().Where(r => ids.Contains(r.Order.Client.Id))
            .Select(r => new { r.Order.Client.Id, r.Order.OrderType }).ToListAsync(cancellationToken);
        var legalEntities = await session.Query<LegalEntity>().Where(l => ids.Contains(l.Client.Id))
            .Select(l => new { l.Client.Id, l.Name }).ToListAsync(cancellationToken);

        foreach (var row in rows)
        {
            row.LeadsCount = leads.Count(id => id == row.Id);
            // A deal is single when it is retail, and every other deal counts as const. For
            // example, 5 deals with 2 retail give 3 const.
            row.SingleDealsCount = deals.Count(d => d.Id == row.Id && d.DealType == DealType.Retail);
            row.DealsCount = deals.Count(d => d.Id == row.Id);
            row.ConstDealsCount = row.DealsCount - row.SingleDealsCount;
            row.DealsCalculationRequestsCount = requests.Count(id => id == row.Id);
            row.SingleCalculationRequestsCount = singleRequests.Count(id => id == row.Id);
            // Const requests are taken as the base requests minus the single ones.
            row.ConstCalculationRequestsCount = row.DealsCalculationRequestsCount - row.SingleCalculationRequestsCount;
            row.SingleOrdersCount = orders.Count(id => id == row.Id);
            row.ConstOrdersCount = constOrders.Count(id => id == row.Id);
            // Single and const orders come from separate entities and are added together for the
            // total.
            row.OrdersCount = row.SingleOrdersCount + row.ConstOrdersCount;
            // A ride's kind follows its order's type: const orders give const rides, and every
            // other type counts as single.
            row.SingleRides = rides.Count(r => r.Id == row.Id && r.OrderType != OrderType.Const);
            row.ConstRides = rides.Count(r => r.Id == row.Id && r.OrderType == OrderType.Const);
            row.AllRides = row.SingleRides + row.ConstRides;
            row.LegalEntitiesString = string.Join(", ", legalEntities.Where(l => l.Id == row.Id).Select(l => l.Name));
        }

        // The grid reads its total from the reply's DataCount (001 ClientController.GetClients).
        return (new ClientTransportDto { Clients = rows }, page.Total);
    }

    /// <summary>
    /// Totals over all filtered clients rather than one page. Each count runs in the database with
    /// the filtered ids as a subquery, and the derived values follow the same differences and sums
    /// as the grid rows. For example, 40 rides with 15 const give 25 single.
    /// </summary>
    public async Task<ClientTransportDto> GetClientAutosumsByClientFilter(ClientFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Filter(session.Query<Client>(), filter);
        var ids = query.Select(c => c.Id);
        var deals = session.Query<BaseDeal>().Where(d => ids.Contains(d.Client.Id));
        var rides = session.Query<Ride>().Where(r => ids.Contains(r.Order.Client.Id));
        var result = new ClientTransportDto
        {
            MonthlyIncomePotential = await query.SumAsync(c => c.MonthlyIncomePotential, cancellationToken) ?? 0,
            DealsCount = await deals.CountAsync(cancellationToken),
            SingleDealsCount = await deals.CountAsync(d => d.DealType == DealType.Retail, cancellationToken),
            DealsCalculationRequestsCount = await session.Query<BaseCalculationRequest>().CountAsync(r => ids.Contains(r.Client.Id), cancellationToken),
            SingleCalculationRequestsCount = await session.Query<SingleCalculationRequest>().CountAsync(r => ids.Contains(r.Client.Id), cancellationToken),
            SingleOrdersCount = await session.Query<Order>().CountAsync(o => ids.Contains(o.Client.Id), cancellationToken),
            ConstOrdersCount = await session.Query<ConstOrder>().CountAsync(o => ids.Contains(o.Client.Id), cancellationToken),
            ConstRides = await rides.CountAsync(r => r.Order.OrderType == OrderType.Const, cancellationToken),
            AllRides = await rides.CountAsync(cancellationToken),
        };
        result.ConstDealsCount = result.DealsCount - result.SingleDealsCount;
        result.ConstCalculationRequestsCount = result.DealsCalculationRequestsCount - result.SingleCalculationRequestsCount;
        result.OrdersCount = result.SingleOrdersCount + result.ConstOrdersCount;
        result.SingleRides = result.AllRides - result.ConstRides;
        return result;
    }

    /// <summary>
    /// Searches clients by id or name for a dropdown. The text is URL-decoded and trimmed, then
    /// matched as an exact id or as a substring of the name, both as typed and in the form
    /// ChangeLayoutText gives. Non-numeric text leaves id at 0. At most 10 clients are returned,
    /// ordered by name, with city and microregion loaded.
    /// </summary>
    public async Task<List<ClientShortDto>> GetClientsByLoadDynamic(string text, bool? isSupplierSparePartAndService, CancellationToken cancellationToken)
    {
        text = System.Web.HttpUtility.UrlDecode(text)?.Trim();
        if (string.IsNullOrEmpty(text)) return [];
        int.TryParse(text, out var id);
        var lower = text.ToLower();
        var inverted = text.ChangeLayoutText().ToLower();
        var query = session.Query<Client>().Where(c => c.Id == id || c.Name.ToLower().Contains(lower) || c.Name.ToLower().Contains(inverted));
        if (isSupplierSparePartAndService == true) query = query.Where(c => c.TypeSupplierSparePartAndService != null);
        var clients = await query.Fetch(c => c.City).ThenFetch(c => c.Microregion).OrderBy(c => c.Name).Take(10).ToListAsync(cancellationToken);
        return mapper.Map<List<ClientShortDto>>(clients);
    }

    /// <summary>
    /// Returns the clusters whose city is the client's city, each once. An unknown client id gives
    /// an empty list.
    /// </summary>
    public Task<List<SimpleDto>> GetClientClusters(int clientId, CancellationToken cancellationToken) =>
        session.Query<ClusterCity>()
            .Where(cc => session.Query<Client>().Any(c => c.Id == clientId && c.City == cc.City))
            .Select(cc => new SimpleDto { Id = cc.Cluster.Id, Name = cc.Cluster.Name })
            .Distinct()
            .ToListAsync(cancellationToken);

    /// <summary>
    /// The dictionary is built on each call because its expressions capture this instance's
    /// session. Each entry maps a grid column name to a correlated count subquery that can be used
    /// for sorting. Columns not listed here are sorted by the grid helper as usual.
    /// </summary>
    private Dictionary<string, Expression<Func<Client, int>>> CountSorts() => new()
    {
        [nameof(ClientForGridDto.LeadsCount)] = c => session.Query<Lead>().Count(l => l.Client == c),
        [nameof(ClientForGridDto.DealsCount)] = c => session.Query<BaseDeal>().Count(d => d.Client == c),
        [nameof(ClientForGridDto.SingleDealsCount)] = c => session.Query<BaseDeal>().Count(d => d.Client == c && d.DealType == DealType.Retail),
        [nameof(ClientForGridDto.ConstDealsCount)] = c => session.Query<BaseDeal>().Count(d => d.Client == c && d.DealType != DealType.Retail),
        [nameof(ClientForGridDto.DealsCalculationRequestsCount)] = c => session.Query<BaseCalculationRequest>().Count(r => r.Client == c),
        [nameof(ClientForGridDto.SingleOrdersCount)] = c => session.Query<Order>().Count(o => o.Client == c),
        [nameof(ClientForGridDto.ConstOrdersCount)] = c => session.Query<ConstOrder>().Count(o => o.Client == c),
        [nameof(ClientForGridDto.OrdersCount)] = c => session.Query<BaseOrder>().Count(o => o.Client == c),
        [nameof(ClientForGridDto.AllRides)] = c => session.Query<Ride>().Count(r => r.Order.Client == c),
    };

    private static async Task<List<int>> ClientIds(IQueryable<int> query, CancellationToken cancellationToken) => await query.ToListAsync(cancellationToken);

    /// <summary>
    /// The grid filter's criteria over what a client holds: its card, city, contacts, legal entities and counts of its
    /// leads, deals, calculation requests, orders, rides and vehicles.
    /// </summary>
    private IQueryable<Client> Filter(IQueryable<Client> query, ClientFilterDto filter)
    {
        if (filter.Client != null) query = query.Where(c => c.Id == filter.Client);
        if (!string.IsNullOrWhiteSpace(filter.NameContains))
        {
            var name = filter.NameContains.Trim().ToLower();
            // The name match is a case-insensitive substring of the trimmed text.
            query = query.Where(c => c.Name.ToLower().Contains(name));
        }
        if (filter.Pipeline != null) query = query.Where(c => c.PipelineStatus.Pipeline.Id == filter.Pipeline);
        // The status list goes through the -2 rule of GetFilteredQuery above.
        if (filter.PipelineStatus?.Count > 0)
            query = GetFilteredQuery(query, new ClientNeedFilterDto { PipelineStatus = filter.PipelineStatus });
        if (filter.PipelineStatusGroups?.Count > 0)
            query = query.Where(c => c.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroups.Contains(g.Id)));
        if (filter.Creator?.Count > 0) query = query.Where(c => filter.Creator.Contains(c.CreatedBy.Id));
        if (filter.Manager?.Count > 0) query = query.Where(c => filter.Manager.Contains(c.OfficeManager.Id));
        if (filter.Segment?.Count > 0) query = query.Where(c => filter.Segment.Contains(c.SegmentId.Value));
        if (filter.Tags?.Count > 0)
            query = query.Where(c => session.Query<TagEntity>().Any(t => t.EntityType == EntityType.Client && t.EntityId == c.Id
                                                                         && t.Tags.Any(tag => filter.Tags.Contains(tag.Id))));
        if (filter.Holding?.Count > 0) query = query.Where(c => filter.Holding.Contains(c.HoldingId.Value));
        if (filter.ClientType?.Count > 0) query = query.Where(c => filter.ClientType.Contains(c.ClientType));
        if (filter.QualityDepartmentStatus?.Count > 0) query = query.Where(c => filter.QualityDepartmentStatus.Contains(c.QualityDepartmentStatus.Id));
        if (filter.UsersHiredTransportForDeliveries?.Count > 0)
        {
            var values = filter.UsersHiredTransportForDeliveries.Select(v => (UsersHiredTransportForDeliveries)v).ToList();
            query = query.Where(c => values.Contains(c.UsersHiredTransportForDeliveries));
        }
        // When IsProducer is Yes or No, it overrides the plain Producer flag. When IsProducer is
        // absent or All, Producer is used, and a null Producer applies no producer filter.
        var producer = filter.IsProducer is null or BinaryEnum.All ? filter.Producer : filter.IsProducer == BinaryEnum.Yes;
        if (producer != null) query = query.Where(c => c.IsProducer == producer);
        if (filter.TransportCompany != null) query = query.Where(c => c.TransportCompany == filter.TransportCompany);
        if (!string.IsNullOrWhiteSpace(filter.Site)) query = query.Where(c => c.Site.Contains(filter.Site.Trim()));
        // SiteFill true keeps clients whose site is non-empty; false keeps those whose site is
        // null or empty.
        if (filter.SiteFill != null) query = query.Where(c => (c.Site != null && c.Site != "") == filter.SiteFill);
        if (filter.HasParking != null) query = query.Where(c => c.Parkings.Any() == filter.HasParking);
        if (filter.DecisionMakerFilled != null) query = query.Where(c => (c.DecisionMaker != null) == filter.DecisionMakerFilled);
        if (filter.DecisionMakerHasPhone != null)
            query = query.Where(c => c.DecisionMaker.ContactInfos.Any(i => i.ContactInfoType.Id == (int)ContactInfoTypeId.Phone) == filter.DecisionMakerHasPhone);
        if (filter.ClientNeedsFilled != null) query = query.Where(c => c.ClientNeeds.Any() == filter.ClientNeedsFilled);
        if (filter.MonthlyIncomePotentialFrom != null) query = query.Where(c => c.MonthlyIncomePotential >= filter.MonthlyIncomePotentialFrom);
        if (filter.MonthlyIncomePotentialTo != null) query = query.Where(c => c.MonthlyIncomePotential <= filter.MonthlyIncomePotentialTo);
        if (filter.Country != null) query = query.Where(c => c.City.CountryId == filter.Country);
        if (filter.Macroregion?.Count > 0) query = query.Where(c => filter.Macroregion.Contains(c.City.MacroregionId.Value));
        if (filter.Microregion?.Count > 0) query = query.Where(c => filter.Microregion.Contains(c.City.MicroregionId.Value));
        if (filter.City?.Count > 0) query = query.Where(c => filter.City.Contains(c.CityId.Value));
        if (filter.CityType?.Count > 0) query = query.Where(c => filter.CityType.Contains(c.City.TypeId.Value));
        if (filter.LegalEntity != null)
            query = query.Where(c => session.Query<LegalEntity>().Any(l => l.Id == filter.LegalEntity && l.Client == c));
        if (!string.IsNullOrWhiteSpace(filter.Inn))
            query = query.Where(c => session.Query<LegalEntity>().Any(l => l.Client == c && l.INN.Contains(filter.Inn.Trim())));
        if (!string.IsNullOrWhiteSpace(filter.Contact))
        {
            var contact = filter.Contact.Trim().ToLower();
            // Names are matched in lower case. Contact data are matched by the raw phone form when
            // that form is not empty, and by the lowered text otherwise.
            var phone = Utils.Phone.PhoneHelper.GetRawPhoneNumber(filter.Contact) is { Length: > 0 } raw ? raw : contact;
            query = query.Where(c => c.ClientPostRelations.Any(r => r.Contact.Name.ToLower().Contains(contact)
                                                                   || r.Contact.ContactInfos.Any(i => i.ContactData.Contains(phone))));
        }

        if (filter.DateStart != null || filter.DateEnd != null)
        {
            var from = filter.DateStart ?? DateTime.MinValue;
            // The end is exclusive at the next midnight, so all of DateEnd is included. For
            // example, a DateEnd of day 10 gives to = day 11 at 00:00. A missing start leaves the
            // range open on that side.
            var to = filter.DateEnd?.Date.AddDays(1) ?? DateTime.MaxValue;
            query = filter.DatePeriodType switch
            {
                DateClientEnum.OrderDateStart => query.Where(c => session.Query<BaseOrder>().Any(o => o.Client == c && o.DtOrder >= from && o.DtOrder < to)),
                DateClientEnum.ClientNeedCreatedOn => query.Where(c => c.ClientNeeds.Any(n => n.CreatedOn >= from && n.CreatedOn < to)),
                _ => query.Where(c => c.CreatedOn >= from && c.CreatedOn < to)
            };
        }

        // An empty type list means any type. The count is a per-client subquery and is applied
        // only when a bound is given.
        var wayTypes = filter.LeadWayTypes ?? [];
        query = WhereCountBetween(query, c => session.Query<Lead>().Count(l => l.Client == c && (wayTypes.Count == 0 || wayTypes.Contains(l.WayType.Id))),
            filter.CountLeadsFrom, filter.CountLeadsTo);
        var dealTypes = filter.DealTypes ?? [];
        var dealCreators = filter.DealCreatedBy ?? [];
        query = WhereCountBetween(query, c => session.Query<BaseDeal>().Count(d => d.Client == c && (dealTypes.Count == 0 || dealTypes.Contains(d.DealType))
                                                                                && (dealCreators.Count == 0 || dealCreators.Contains(d.CreatedBy.Id))),
            filter.CountDealsFrom, filter.CountDealsTo);
        query = WhereCountBetween(query, c => session.Query<BaseCalculationRequest>().Count(r => r.Client == c),
            filter.CountCalculationRequestsFrom, filter.CountCalculationRequestsTo);
        var orderTypes = filter.OrderTypes ?? [];
        query = WhereCountBetween(query, c => session.Query<BaseOrder>().Count(o => o.Client == c && (orderTypes.Count == 0 || orderTypes.Contains(o.OrderType))),
            filter.CountOrdersFrom, filter.CountOrdersTo);
        var rideTypes = filter.RideTypes ?? [];
        query = WhereCountBetween(query, c => session.Query<Ride>().Count(r => r.Order.Client == c && (rideTypes.Count == 0 || rideTypes.Contains(r.Order.OrderType))),
            filter.CountRidesFrom, filter.CountRidesTo);
        // Only possible-vehicle links that actually name a vehicle are counted.
        query = WhereCountBetween(query, c => session.Query<PossibleVehicleClient>().Count(p => p.PossibleClient == c && p.Vehicle != null),
            filter.CountVehicleFrom, filter.CountVehicleTo);

        return query;
    }

    /// <summary>
    /// The clients whose count lies between the bounds (either may be open); the query as it is when both are.
    /// </summary>
    private static IQueryable<Client> WhereCountBetween(IQueryable<Client> query, Expression<Func<Client, int>> count, int? from, int? to)
    {
        if (from == null && to == null) return query;
        // A missing bound becomes 0 or int.MaxValue, so from 2 with no to keeps counts of 2 and
        // above. The count's body is reused with its own parameter, so the new lambda binds the
        // same client.
        var between = Expression.AndAlso(Expression.GreaterThanOrEqual(count.Body, Expression.Constant(from ?? 0)),
            Expression.LessThanOrEqual(count.Body, Expression.Constant(to ?? int.MaxValue)));
        return query.Where(Expression.Lambda<Func<Client, bool>>(between, count.Parameters));
    }

    // The reports of ClientController (segments, consolidated debts by invoices or acts and by month, the manager desktop)

    public async Task<List<ClientSegmentReportDto>> GetClientSegmentList(ClientSegmentReportFiltertDto filter)
    {
        // Only clients with a segment are reported, optionally narrowed to segment ids and to the
        // segment's order type.
        var query = session.Query<Client>().Where(c => c.Segment != null);
        if (filter.Segment is { Count: > 0 }) query = query.Where(c => filter.Segment.Contains(c.Segment.Id));
        if (filter.OrderType.HasValue) query = query.Where(c => c.Segment.OrderType == filter.OrderType.Value);
        var clients = await query.ToListAsync();

        // A client is abandoned when it has no order in the last 14 days. Yes keeps those clients
        // and No keeps the ones that ordered; any other value skips this step.
        if (filter.IsAbandoned is BinaryEnum.Yes or BinaryEnum.No)
        {
            var ordering = await ClientsWithOrdersSince(DateTime.Today.AddDays(-14));
            clients = clients.Where(c => ordering.Contains(c.Id) != (filter.IsAbandoned == BinaryEnum.Yes)).ToList();
        }

        var events = await ClientEvents(clients.Select(c => c.Id).ToList());
        // Calls and meetings are counted from the first day of the current month, while the last
        // event date considers all events.
        var monthStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        return clients.Select(c =>
        {
            var own = events.Where(e => e.ClientId == c.Id).ToList();
            return new ClientSegmentReportDto
            {
                Id = c.Id,
                Name = c.Name,
                LastEventDate = own.Count == 0 ? null : own.Max(e => e.Date),
                Segment = c.Segment.Name,
                CallCount = own.Count(e => e.IsCall && e.Date >= monthStart),
                MeetingCount = own.Count(e => e.IsMeeting && e.Date >= monthStart),
                SegmentClientCallsPerMonth = (int)c.Segment.ClientCallsPerMonth,
                SegmentClientMeetingsPerMonth = (int)c.Segment.ClientMeetingsPerMonth,
            };
        }).ToList();
    }

    /// <summary>
    /// The consolidated debt: one row per client and contract of the unpaid sums of its live invoices (by the invoice's date, or
    /// by its first act's date for the acts' report, invoices without an act left out), aged from that date (less than 7, 7 to 14,
    /// 14 to 21, more than 21 days; without a payment type apart); what a client owes us (our invoices to it) counts as its debt,
    /// what we owe it (its invoices to us) as ours, negative; a debt in work is one of a client that stands as a debtor.
    /// The one transport holds the rows and their totals.
    /// </summary>
    public async Task<List<ConsolidatedClientDebtReportTransportDto>> GetConsolidatedClientDebtReportList(List<int> regionIdList, bool onlyActiveClients,
        bool forInvoices, int? managerId)
    {
        // Each debt carries a sign, so the sums below net both directions. For example, 1000 owed
        // to us and 300 we owe give DebtSum 700, ClientDebt 1000 and OurDebt -300.
        var debts = await UnpaidInvoices(regionIdList, onlyActiveClients, managerId);
        var debtorClients = (await session.Query<Debtor>().Where(d => d.Client != null).Select(d => d.Client.Id).ToListAsync()).ToHashSet();
        var today = DateTime.Today;

        var rows = debts
            .Select(d => (d.Invoice, d.Client, d.Sign, Date: forInvoices ? d.Invoice.InvoiceDate : d.Invoice.FinActs.Select(a => (DateTime?)a.DocDate).Min()))
            .Where(d => d.Date.HasValue)
            .GroupBy(d => (ClientId: d.Client.Id, ContractId: d.Invoice.Contract?.Id))
            .Select(g =>
            {
                var client = g.First().Client;
                // Age is counted in whole days from the date to today, with the lower bound
                // inclusive and the upper exclusive, so a date 7 days ago falls in the 7 to 14
                // bucket. Only invoices with a payment type are aged. For dates not in the future,
                // the four buckets plus DebtWithoutPaymentType therefore add up to DebtSum.
                decimal? Aged(int from, int to) => g.Where(d => d.Invoice.PayType != default && (today - d.Date.Value.Date).Days >= from && (today - d.Date.Value.Date).Days < to)
                    .Sum(d => d.Sign * d.Invoice.UnpaidSum);
                var sum = g.Sum(d => d.Sign * d.Invoice.UnpaidSum);
                return new ConsolidatedClientDebtReportDto
                {
                    Id = client.Id,
                    ClientId = client.Id,
                    ClientEntityLink = client.EntityLink,
                    ClientEntityText = client.Name,
                    Contract = g.First().Invoice.Contract?.Name ?? string.Empty,
                    ResponsibleManager = client.SalesManagerId.HasValue ? session.Get<Employee>(client.SalesManagerId.Value)?.Initials ?? string.Empty : string.Empty,
                    InvoiceDate = g.Min(d => d.Date.Value),
                    DebtDate = g.Min(d => d.Date.Value),
                    ActDate = forInvoices ? default : g.Min(d => d.Date.Value),
                    DebtSum = sum,
                    DebtLessThan7Days = Aged(0, 7),
                    DebtFrom7To14Days = Aged(7, 14),
                    DebtFrom14To21Days = Aged(14, 21),
                    DebtMoreThan21Days = Aged(21, int.MaxValue),
                    DebtWithoutPaymentType = g.Where(d => d.Invoice.PayType == default).Sum(d => d.Sign * d.Invoice.UnpaidSum),
                    ClientDebt = g.Where(d => d.Sign > 0).Sum(d => d.Invoice.UnpaidSum),
                    OurDebt = -g.Where(d => d.Sign < 0).Sum(d => d.Invoice.UnpaidSum),
                    DebtInWork = debtorClients.Contains(client.Id) ? sum : 0,
                    CityCountryName = client.City?.Country?.Name ?? string.Empty,
                    CityMacroregionNameRus = client.City?.Macroregion?.NameRus ?? string.Empty,
                    CityMicroregionName = client.City?.Microregion?.Name ?? string.Empty,
                    CityName = client.City?.Name ?? string.Empty,
                };
            })
            .Where(r => r.DebtSum != 0)
            .ToList();

        return
        [
            new ConsolidatedClientDebtReportTransportDto
            {
                // A single transport carries every row and the sums across them. TotalDebt adds
                // ClientDebt and the negative OurDebt. ContractCount counts distinct
                // client-and-contract pairs with a named contract.
                Items = rows,
                DebtLessThan7Days = rows.Sum(r => r.DebtLessThan7Days ?? 0),
                DebtFrom7To14Days = rows.Sum(r => r.DebtFrom7To14Days ?? 0),
                DebtFrom14To21Days = rows.Sum(r => r.DebtFrom14To21Days ?? 0),
                DebtMoreThan21Days = rows.Sum(r => r.DebtMoreThan21Days ?? 0),
                DebtWithoutPaymentType = rows.Sum(r => r.DebtWithoutPaymentType ?? 0),
                ClientDebt = rows.Sum(r => r.ClientDebt ?? 0),
                OurDebt = rows.Sum(r => r.OurDebt ?? 0),
                TotalDebt = rows.Sum(r => (r.ClientDebt ?? 0) + (r.OurDebt ?? 0)),
                ClientCount = rows.Select(r => r.ClientId).Distinct().Count(),
                ContractCount = rows.Where(r => r.Contract != string.Empty).Select(r => (r.ClientId, r.Contract)).Distinct().Count(),
                DebtSum = rows.Sum(r => r.DebtSum ?? 0),
                DebtInWorkSum = rows.Sum(r => r.DebtInWork ?? 0),
            }
        ];
    }

    /// <summary>
    /// The consolidated debt by month: per client, the unpaid sums of its live invoices of each month ("MM.yyyy") of the filter's
    /// period (what it owes us plus, negative, what we owe it), with each month's total.
    /// </summary>
    public async Task<ConsolidatedClientMonthDebtTransportDto> GetConsolidatedClientMonthDebtReportList(ConsolidatedClientDebtReportFilterDto filter)
    {
        // Only dated invoices are kept, within the optional StartAt and EndAt bounds, both
        // inclusive.
        var debts = (await UnpaidInvoices(filter.RegionIdList, filter.OnlyActiveClients, filter.ManagerId))
            .Where(d => d.Invoice.InvoiceDate.HasValue
                && (!filter.StartAt.HasValue || d.Invoice.InvoiceDate >= filter.StartAt)
                && (!filter.EndAt.HasValue || d.Invoice.InvoiceDate <= filter.EndAt))
            .ToList();

        // The key holds month and year, so the same month of different years stays separate.
        static string Month(DateTime date) => date.ToString("MM.yyyy");

        var items = debts.GroupBy(d => d.Client.Id).Select(g =>
        {
            var client = g.First().Client;
            return new ConsolidatedClientMonthDebtReportDto
            {
                Id = client.Id,
                ClientId = client.Id,
                ClientEntityLink = client.EntityLink,
                CityCountryName = client.City?.Country?.Name ?? string.Empty,
                CityMacroregionNameRus = client.City?.Macroregion?.NameRus ?? string.Empty,
                CityMicroregionName = client.City?.Microregion?.Name ?? string.Empty,
                CityName = client.City?.Name ?? string.Empty,
                Debts = g.GroupBy(d => Month(d.Invoice.InvoiceDate.Value)).ToDictionary(m => m.Key, m => m.Sum(d => d.Sign * d.Invoice.UnpaidSum)),
            };
        }).ToList();

        return new ConsolidatedClientMonthDebtTransportDto
        {
            Items = items,
            Sums = debts.GroupBy(d => Month(d.Invoice.InvoiceDate.Value)).ToDictionary(m => m.Key, m => m.Sum(d => d.Sign * d.Invoice.UnpaidSum)),
        };
    }

    /// <summary>
    /// The clients "from whom no orders for long": those with orders but none made in the last 14 days, each with the month of
    /// its last order and its office manager as the responsible.
    /// </summary>
    public async Task<List<ClientForReportDto>> CreateReportAbandonedClients(ClientReportFilterDto filters)
    {
        // An order's date is its DtOrder, or its creation date when DtOrder is missing, and the
        // latest one per client is kept.
        var lastOrders = (await session.Query<BaseOrder>().Where(o => o.Client != null)
                .Select(o => new { ClientId = o.Client.Id, Date = o.DtOrder ?? o.CreatedOn }).ToListAsync())
            .GroupBy(o => o.ClientId).ToDictionary(g => g.Key, g => g.Max(o => o.Date));
        var since = DateTime.Today.AddDays(-14);
        // Clients whose latest order is older than 14 days before today are abandoned. Clients
        // that never ordered are not in the dictionary, so they never appear, and lastOrders[c.Id]
        // below always finds its key.
        var abandoned = lastOrders.Where(o => o.Value < since).Select(o => o.Key).ToList();
        var clients = await session.Query<Client>().Where(c => abandoned.Contains(c.Id)).ToListAsync();

        return clients.Select(c => new ClientForReportDto
        {
            Id = c.Id,
            ClientId = c.Id,
            ClientName = c.Name,
            Month = new DateTime(lastOrders[c.Id].Year, lastOrders[c.Id].Month, 1),
            IsAbandoned = true,
            ResponsibleId = c.OfficeManager?.Id ?? 0,
            ResponsibleInitials = c.OfficeManager?.Initials ?? string.Empty,
            ResponsibleCardUrlLink = c.OfficeManager?.CardUrlLink ?? string.Empty,
            CityCountryName = c.City?.Country?.Name ?? string.Empty,
            CityMacroregionNameRus = c.City?.Macroregion?.NameRus ?? string.Empty,
            CityMicroregionName = c.City?.Microregion?.Name ?? string.Empty,
            CityName = c.City?.Name ?? string.Empty,
            MacroregionId = c.City?.Macroregion?.Id ?? 0,
            MicroregionId = c.City?.Microregion?.Id ?? 0,
            Department = string.Empty,
            SubordinationInitials = string.Empty,
        }).ToList();
    }

    /// <summary>The farmer's desktop: the clients whose sales manager is the filter's lead manager.</summary>
    public Task<List<ClientForManagerDesktopDto>> GetManagerClients(ClientForManagerFilterDto filter, CancellationToken cancellationToken) =>
        ManagerDesktop(session.Query<Client>().Where(c => c.SalesManagerId == filter.LeadManagerId), filter, cancellationToken);

    /// <summary>The desktop's clients in work: those with no sales manager.</summary>
    public Task<List<ClientForManagerDesktopDto>> GetClientWithoutSpecifiedManager(ClientForManagerFilterDto filter, CancellationToken cancellationToken) =>
        ManagerDesktop(session.Query<Client>().Where(c => c.SalesManagerId == null), filter, cancellationToken);

    /// <summary>
    /// A desktop row per client of the filter's place: its decision maker and phone, its orders (count, last, revenue and profit
    /// as planned), its last call and its nearest open quick tasks (bound to the client, or to its deals).
    /// </summary>
    private async Task<List<ClientForManagerDesktopDto>> ManagerDesktop(IQueryable<Client> query, ClientForManagerFilterDto filter,
        CancellationToken cancellationToken)
    {
        // Our own clients are always left out of the desktop.
        query = query.Where(c => !c.IsOur);
        if (filter.Country.HasValue) query = query.Where(c => c.City.Country.Id == filter.Country.Value);
        if (filter.Macroregion is { Count: > 0 }) query = query.Where(c => filter.Macroregion.Contains(c.City.Macroregion.Id));
        if (filter.Microregion is { Count: > 0 }) query = query.Where(c => filter.Microregion.Contains(c.City.Microregion.Id));
        if (filter.City is { Count: > 0 }) query = query.Where(c => filter.City.Contains(c.City.Id));
        var clients = await query.ToListAsync(cancellationToken);
        var ids = clients.Select(c => c.Id).ToList();

        var orders = await session.Query<BaseOrder>().Where(o => o.Client != null && ids.Contains(o.Client.Id)).ToListAsync(cancellationToken);
        // The order period is applied in memory after loading. It limits the counted orders,
        // revenue and profit, but not which clients are listed.
        if (filter.DateFrom.HasValue) orders = orders.Where(o => (o.DtOrder ?? o.CreatedOn) >= filter.DateFrom).ToList();
        if (filter.DateTo.HasValue) orders = orders.Where(o => (o.DtOrder ?? o.CreatedOn) <= filter.DateTo).ToList();
        var events = await ClientEvents(ids);
        var deals = await session.Query<BaseDeal>().Where(d => d.Client != null && ids.Contains(d.Client.Id))
            .Select(d => new { d.Id, ClientId = d.Client.Id }).ToListAsync(cancellationToken);
        var dealIds = deals.Select(d => d.Id).ToList();
        // Takes tickets bound to the clients, plus tickets of any other bound type whose bound id
        // is one of these clients' deal ids.
        var tickets = await session.Query<QuickTicket>()
            .Where(t => (t.BoundEntityType == EntityType.Client && ids.Contains(t.BoundEntityId)) || (t.BoundEntityType != EntityType.Client && dealIds.Contains(t.BoundEntityId)))
            .ToListAsync(cancellationToken);

        var rows = clients.Select(c =>
        {
            var own = orders.Where(o => o.Client.Id == c.Id).OrderBy(o => o.DtOrder ?? o.CreatedOn).ToList();
            var last = own.LastOrDefault();
            // The nearest ticket is the one with the earliest DtEnd.
            var clientTicket = tickets.Where(t => t.BoundEntityType == EntityType.Client && t.BoundEntityId == c.Id).OrderBy(t => t.DtEnd).FirstOrDefault();
            var ownDeals = deals.Where(d => d.ClientId == c.Id).Select(d => d.Id).ToHashSet();
            var dealTicket = tickets.Where(t => t.BoundEntityType != EntityType.Client && ownDeals.Contains(t.BoundEntityId)).OrderBy(t => t.DtEnd).FirstOrDefault();
            var contact = c.DecisionMaker;
            return new ClientForManagerDesktopDto
            {
                Id = c.Id,
                Name = c.Name,
                ContactName = contact?.Name ?? string.Empty,
                ContactPhone = contact?.ContactInfos.FirstOrDefault(i => i.ContactInfoType?.Id == (int)ContactType.Telephone)?.ContactData ?? string.Empty,
                LastOrder = last == null ? string.Empty : $"№ {last.Id} от {last.DtOrder ?? last.CreatedOn:dd.MM.yyyy}",
                OrderCount = own.Count,
                Revenue = own.Sum(o => o.PlanRevenue),
                Profit = own.Sum(o => o.PlanProfit),
                LastCallDate = events.Where(e => e.ClientId == c.Id && e.IsCall).Select(e => (DateTime?)e.Date).Max(),
                ManagerQuickTicketDateByClient = clientTicket?.DtEnd,
                ManagerQuickTicketDateByDeal = dealTicket?.DtEnd,
                ManagerQuickTicketByDealId = dealTicket?.Id,
                CityCountryName = c.City?.Country?.Name ?? string.Empty,
                CityMacroregionNameRus = c.City?.Macroregion?.NameRus ?? string.Empty,
                CityMicroregionName = c.City?.Microregion?.Name ?? string.Empty,
                CityName = c.City?.Name ?? string.Empty,
            };
        });

        // These filters apply to the built rows: a minimum order count, and whether the client or
        // deal ticket is present.
        if (filter.OrderCount > 0) rows = rows.Where(r => r.OrderCount >= filter.OrderCount);
        if (filter.HaveQuickTicketByClient.HasValue) rows = rows.Where(r => r.ManagerQuickTicketDateByClient.HasValue == filter.HaveQuickTicketByClient.Value);
        if (filter.HaveQuickTicketByDeal.HasValue) rows = rows.Where(r => r.ManagerQuickTicketByDealId.HasValue == filter.HaveQuickTicketByDeal.Value);
        return rows.ToList();
    }

    /// <summary>The clients with an order made since the date.</summary>
    private async Task<HashSet<int>> ClientsWithOrdersSince(DateTime since) =>
        (await session.Query<BaseOrder>().Where(o => o.Client != null && (o.DtOrder ?? o.CreatedOn) >= since).Select(o => o.Client.Id).ToListAsync()).ToHashSet();

    /// <summary>The CRM events bound to the clients: each client's calls and meetings with their dates.</summary>
    private async Task<List<(int ClientId, DateTime Date, bool IsCall, bool IsMeeting)>> ClientEvents(List<int> clientIds)
    {
        // Events are loaded with all their bound clients and then expanded into one tuple per
        // bound client in the list. A meeting is dated by its meeting date, falling back to its
        // creation date.
        var events = await session.Query<CrmBaseEvent>().Where(e => e.BoundClients.Any(c => clientIds.Contains(c.Id))).ToListAsync();
        return events.SelectMany(e => e.BoundClients.Where(c => clientIds.Contains(c.Id)).Select(c =>
            (c.Id, e is CrmMeetingEvent meeting ? meeting.MeetingDate ?? e.CreatedOn : e.CreatedOn, e is CrmCallEvent, e is CrmMeetingEvent))).ToList();
    }

    /// <summary>
    /// The live invoices with something unpaid between a client and us: our invoices to it (sign 1) and its to us (sign -1),
    /// of the clients of the regions (macroregions), the active ones (not refused) and the sales manager, where given.
    /// </summary>
    private async Task<List<(Invoice Invoice, Client Client, int Sign)>> UnpaidInvoices(List<int> regionIdList, bool onlyActiveClients, int? managerId)
    {
        // All live invoices with both sides set are loaded, and the rest of the filtering happens
        // in memory.
        var invoices = await session.Query<Invoice>().Where(i => !i.IsDeleted && i.ClientSource != null && i.ClientRecipient != null).ToListAsync();
        return invoices
            .Where(i => i.ClientSource.IsOur != i.ClientRecipient.IsOur && i.UnpaidSum != 0)
            .Select(i => (Invoice: i, Client: i.ClientSource.IsOur ? i.ClientRecipient : i.ClientSource, Sign: i.ClientSource.IsOur ? 1 : -1))
            .Where(d => regionIdList is not { Count: > 0 } || (d.Client.City?.Macroregion != null && regionIdList.Contains(d.Client.City.Macroregion.Id)))
            .Where(d => !onlyActiveClients || !d.Client.Refused)
            .Where(d => !managerId.HasValue || d.Client.SalesManagerId == managerId)
            .ToList();
    }
}
