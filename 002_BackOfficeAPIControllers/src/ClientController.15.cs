/*
 * Serves the client grid: it builds a client query, narrows it by filter, orders it, then hands it
 * to the Kendo helper, which pages it and projects it into grid rows. A lookup by client id, legal
 * entity id or INN is checked first and returns at once, skipping the general filters and the
 * custom sorts. Sorts on computed members are turned into expressions here, and the request's sort
 * list is then cleared so the helper sees none. After the page is loaded, two optional columns are
 * filled by extra queries that cover only the client ids on that page.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Interfaces.Repository;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.ComponentModel;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public partial class ClientController : BaseController
    {
        [HttpPost]
        public async Task<IActionResult> Clients(ClientFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _clientRepository.Query();

            // Set on the shared helper before any of the data source calls below, so every branch
            // of this action uses it.
            _kendoHelper.UseFastSelect = true;

            // The projection and relation list come from the requested columns and are passed to
            // every data source call, including the early-return lookups.
            var (selectExpression, relations) = _clientHelper.CreateSelector(filter.Columns);

            #region Фильтры

            // These three checks are tried in this order, so a client id wins over a legal entity
            // id, which wins over an INN; none of them runs GetFilteredQuery or the sorting below.
            if (filter.Client.HasValue)
            {
                var dsResult = await _kendoHelper.ToDataSourceResultAsync<Client, Client, ClientForGridDto>(query.Where(c => c.Id == filter.Client),
                    filter.Request, selectExpression, relations, cancellationToken);
                var clients = dsResult.Data.MapToListOf<ClientForGridDto>(Mapper);

                var clientTransportDto = new ClientTransportDto
                {
                    Clients = clients
                };

                return Ok<ClientTransportDto>(clientTransportDto, dsResult.Total);
            }

            if (filter.LegalEntity.HasValue)
            {
                // Only legal entities that are linked to a client are considered, and the first
                // match supplies the client id that the grid is narrowed to.
                var clientId = await _legalEntityRepository.Query().Where(l => l.Id == filter.LegalEntity.Value && l.ClientId.HasValue)
                    .Select(l => l.ClientId).FirstOrDefaultAsync(cancellationToken);

                var dsResult = await _kendoHelper.ToDataSourceResultAsync<Client, Client, ClientForGridDto>(query.Where(c => c.Id == clientId),
                    filter.Request, selectExpression, relations, cancellationToken);
                var clients = dsResult.Data.MapToListOf<ClientForGridDto>(Mapper);

                var clientTransportDto = new ClientTransportDto
                {
                    Clients = clients
                };

                return Ok<ClientTransportDto>(clientTransportDto, dsResult.Total);
            }

            if (!string.IsNullOrEmpty(filter.Inn))
            {
                // Works like the legal entity lookup, but matches on INN; FirstOrDefaultAsync
                // keeps only one client even when several legal entities share the INN.
                var clientId = await _legalEntityRepository.Query().Where(l => l.INN == filter.Inn && l.ClientId.HasValue)
                    .Select(l => l.ClientId).FirstOrDefaultAsync(cancellationToken);

                var dsResult = await _kendoHelper.ToDataSourceResultAsync<Client, Client, ClientForGridDto>(query.Where(c => c.Id == clientId),
                    filter.Request, selectExpression, relations, cancellationToken);
                var clients = dsResult.Data.MapToListOf<ClientForGridDto>(Mapper);

                var clientTransportDto = new ClientTransportDto
                {
                    Clients = clients
                };

                return Ok<ClientTransportDto>(clientTransportDto, dsResult.Total);
            }

            // The remaining filters are applied only when none of the direct lookups above
            // matched.
            query = _clientHelper.GetFilteredQuery(query, filter);

            #endregion Фильтры

            #region Сортировка

            // With no requested sort, the newest ids come first; the helper then has no sort of
            // its own to apply.
            if (!filter.Request.Sorts.AnySafe())
                query = query.OrderByDescending(t => t.Id);

            Expression<Func<Client, object>> expression;

            if (filter.Request.Sorts.AnySafe())
            {
                // Only the first requested sort is examined; members without an entry here yield
                // null and are handled by the branches below or passed on to the helper.
                expression = filter.Request.Sorts[0].Member switch
                {
                    "LeadsCount" => s => s.Leads.Count,

                    "OrdersCount" => s => s.Orders.Count,

                    "DealsCount" => s => s.Deals.Count,

                    "ConstOrdersCount" => s => s.Orders.Count(x=> x.OrderType == OrderType.Delivery),

                    "ConstDealsCount" => s => s.Deals.Count(x=> x.DealType == DealType.Delivery),

                    "SingleOrdersCount" => s => s.Orders.Count(x=> x.OrderType == OrderType.SingleDelivery),

                    "SingleDealsCount" => s => s.Deals.Count(x=> x.DealType == DealType.SingleDelivery),

                    "SingleCalculationRequestsCount" => s => s.Deals.Count(x=> x.CalculationRequest != null && x.CalculationRequest.TicketType == TicketType.SingleDeliveryCalculationRequest),

                    "ConstCalculationRequestsCount" => s => s.Deals.Count(x=> x.CalculationRequest != null && x.CalculationRequest.TicketType == TicketType.DeliveryCalculationRequest),

                    "DealsCalculationRequestsCount" => s => s.Deals.Count(x=> x.CalculationRequest != null),

                    "CreatedOn" => s => s.CreatedOn.Date,

                    "SiteCanFind" => s => !s.SiteCanFind,

                    "MinimumDataSet" => s => !s.MinimumDataSet,

                    "CityCountryName" => s => s.City.Country.Name,

                    "DecisionMaker" => s => s.DecisionMaker.Name,

                    "DecisionMakerEntityLink" => s => s.DecisionMaker.Name,

                    "OwnPlacementsCount" => s => s.Renters.Count(e => e.PlacementId.HasValue),

                    "ClientNeedsFillted" => s => !(s.DecisionMakerId.HasValue && s.ClientNeeds.Any(c => c.Contact.Id == s.DecisionMakerId)),

                    "ConstRides" => s => s.Rides.Count(t => t.OrderId.HasValue && t.Order.OrderType == OrderType.Delivery && t.Order.PipelineStatusId != 7 && t.Order.PipelineStatusId != 47),

                    "SingleRides" => s => s.Rides.Count(t => t.OrderId.HasValue && t.Order.OrderType == OrderType.SingleDelivery && t.Order.PipelineStatusId != 7 && t.Order.PipelineStatusId != 47),

                    "AllRides" => s => s.Rides.Count(t => t.OrderId.HasValue && (t.Order.OrderType == OrderType.SingleDelivery || t.Order.OrderType == OrderType.Delivery) && t.Order.PipelineStatusId != 7 && t.Order.PipelineStatusId != 47),

                    "PipelineStatusGroup" => s => s.PipelineStatus.Groups.Select(g => g.Name).FirstOrDefault(),

                    "LegalEntitiesEmployeeCount" => s => s.LegalEntities.Sum(e => e.EmployeeCount),

                    "LegalEntitiesCount" => s => s.LegalEntities.Count(x => x.OrganisationType != null && x.OrganisationType.Category == OrganisationCategory.LegalEntity),

                    "LastCommentDate" => s => s.Comments.Max(r => r.CreatedOn),

                    "DecisionMakerLastChangedOn" => s => s.DecisionMakerHistory.Max(r => r.CreatedOn),

                    "WhosePortfolioClientChangedOn" => s => s.WhosePortfolioClientHistory.Max(r => r.CreatedOn),

                    "NextTicketDate" => s => s.Tickets.Where(i => !i.PipelineStatus.IsEnd).Min(x => (DateTime?)x.DtEnd),

                    "PrivatePossibleVehicleClientsCount" => s => s.PossibleVehicleClients.Count(v => v.PropertyType == PropertyType.Private),

                    _ => null
                };

                // The boolean keys are negated, so an ascending sort on SiteCanFind lists clients
                // with true first. CreatedOn is cut to its date, so clients created on the same
                // day tie and are ordered by the id tie-break. NextTicketDate casts to DateTime?
                // so that a client with no open tickets gets a null minimum.
                if (expression != null)
                {
                    query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(expression)
                    : query.OrderBy(expression);

                    // Id descending breaks ties, which keeps page boundaries stable when many
                    // clients share a key such as a zero count.
                    query = query.ThenBy("Id", ListSortDirection.Descending);

                    // Clearing drops every requested sort, not just the first, so the helper
                    // neither re-applies this member nor adds any later sort.
                    filter.Request.Sorts.Clear();
                }
                else if (filter.Request.Sorts[0].Member == "UsersHiredTransportForDeliveries")
                {
                    // Enum members are ordered through the expression built by EnumSortExtensions
                    // instead of their stored values.
                    var enumExpression = EnumSortExtensions.ToEnumSortExpression<Client, UsersHiredTransportForDeliveries>(u => u.UsersHiredTransportForDeliveries);

                    query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(enumExpression).ThenByDescending(o => o.Id)
                        : query.OrderBy(enumExpression).ThenByDescending(o => o.Id);

                    filter.Request.Sorts.Clear();
                }
                else if (filter.Request.Sorts[0].Member == "HaveActiveDealDelivery")
                {
                    // This list of pipeline status ids is loaded synchronously before the sort is
                    // built, and the expression below uses it as a constant.
                    var groups = _pipelineStatusGroupRepository.Query()
                        .Where(i => i.Id == 10 || i.Id == 77 || i.Id == 78 || i.Id == 40)
                        .SelectMany(s => s.PipelineStatuses).Select(s => s.Id).ToList();

                    // The key is negated, so an ascending sort puts clients that have a delivery
                    // deal in one of these statuses ahead of those without one.
                    expression = x => !x.Deals.Any(y => y.DealType == DealType.Delivery && groups.Contains(y.PipelineStatus.Id));

                    query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(expression).ThenByDescending(o => o.Id)
                        : query.OrderBy(expression).ThenByDescending(o => o.Id);

                    filter.Request.Sorts.Clear();
                }
                else if(filter.Request.Sorts[0].Member == "OfficeManagerInitials")
                {
                    expression = x => x.OfficeManager.Client.Name;

                    query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(expression).ThenByDescending(o => o.Id)
                        : query.OrderBy(expression).ThenByDescending(o => o.Id);

                    filter.Request.Sorts.Clear();
                }
            }

            // Any sort left in the request, meaning one that matched none of the branches above,
            // is applied by the helper together with paging and the projection.
            var dataSourceResult = await _kendoHelper.ToDataSourceResultAsync<Client, Client, ClientForGridDto>(query, filter.Request, selectExpression, relations, cancellationToken);

            #endregion Сортировка

            var result = dataSourceResult.Data.MapToListOf<ClientForGridDto>(Mapper);

            // Runs only when the grid asked for this column, and only for the ids on the current
            // page.
            if (filter.Columns.Contains("DoesClientsHaveDeliveryToString"))
            {
                var clientIds = result.ConvertAll(t=> t.Id);

                // Collects deals that are linked to a delivery calculation request for these
                // clients; this list is used as one of the delivery tests below.
                var deals = await _baseCalculationRequestRepository.Query()
                    .Where(c => clientIds.Contains(c.Client.Id) && c.DealId.HasValue && c.TicketType == TicketType.DeliveryCalculationRequest)
                    .Select(c => c.Deal.Id).ToListAsync(cancellationToken);

                // Clients that have an active or resumed constant order status; this list sets the
                // boolean flag.
                var clients = await _clientRepository.Query()
                    .Where(s => clientIds.Contains(s.Id) &&
                                    s.ConstOrdersStatuses.Any(t => t.ConstOrdersStatus == OrdersStatus.Active || t.ConstOrdersStatus == OrdersStatus.Resumed))
                    .Select(t => t.Id).ToListAsync(cancellationToken);

                // Ids already in the status list are left out here. Any of the four tests is
                // enough: a lead with way type 24, a delivery deal, a delivery order, or a deal
                // from the calculation request list.
                var clientsWithDelivery = await _clientRepository.Query()
                    .Where(y => clientIds.Contains(y.Id) && !clients.Contains(y.Id) &&
                                    (y.Leads.Any(c => c.WayTypeId == 24) ||
                                    y.Deals.Any(c => c.DealType == DealType.Delivery) ||
                                    y.Orders.Any(c => c.OrderType == OrderType.Delivery) ||
                                    y.Deals.Any(c => deals.Contains(c.Id))))
                    .Select(i => i.Id).ToListAsync(cancellationToken);

                result.ForEach(t =>
                {
                    t.DoesClientsHaveDelivery = clients.Contains(t.Id);

                    // The text column is filled only from clientsWithDelivery, as "да" or "нет".
                    t.DoesClientsHaveDeliveryToString = clientsWithDelivery.Contains(t.Id) ? "да" : "нет";
                });
            }

            if (filter.Columns.Contains("HaveActiveDealDelivery"))
            {
                var clientIds = result.ConvertAll(t => t.Id);

                // Unlike the sort branch, this list comes from group 10 alone, so this flag is
                // true only for delivery deals in one of that group's statuses.
                var groups = _pipelineStatusGroupRepository.Query()
                    .Where(i => i.Id == 10)
                    .SelectMany(s => s.PipelineStatuses).Select(s => s.Id).ToList();

                var clients = await _clientRepository.Query()
                    .Where(i => clientIds.Contains(i.Id) && i.Deals.Any(y => y.DealType == DealType.Delivery && groups.Contains(y.PipelineStatus.Id)))
                    .Select(i => i.Id).ToListAsync(cancellationToken);

                // Sets the flag on each row of the page; clients without such a deal get false.
                result.ForEach(t => t.HaveActiveDealDelivery = clients.Contains(t.Id));
            }

            var transportDto = new ClientTransportDto
            {
                Clients = result
            };

            // The total is the count the helper reported for the whole filtered query, not the
            // number of rows on this page.
            return Ok<ClientTransportDto>(transportDto, dataSourceResult.Total);
        }
    }
}
