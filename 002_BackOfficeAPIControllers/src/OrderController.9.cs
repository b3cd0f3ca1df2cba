/*
 * Builds a kanban view of orders. Orders are filtered, restricted by permissions and projected to
 * light Order objects, then split into columns by pipeline status ordered by SortIndex. Each
 * column is sorted and paged on its own with the request's grid settings. Rides and route packs
 * are loaded in bulk by order and pack ids and attached in memory. Each returned item is flagged
 * when an earlier order of the same client exists.
 */
using System.ComponentModel;

using CALVIREL.Common.Extensions;

using BackOffice.API.Core.Helpers;

using Common.DTO.Code;
using Common.DTO.Filters;
using Common.Roles;

using Common.Enums;

using BackOffice.API.Core.GlobalConst;

using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class OrderController : BaseController
{
	[TokenAction(Roles.Order_View_OnlyPipeline, Roles.AssigningLeads_FormAndPipeline)]
	[HttpPost]
	public async Task<IActionResult> OrderPipelineIndex([FromBody] OrderPipelineFilterDto filter)
	{
		IQueryable<Order> queryableOrders = _orderRepository.Query();
        queryableOrders = await _orderHelper.GetOrdersByFilter(queryableOrders, filter);

        // Permissions narrow the filtered query before projection, so only orders the caller may
        // see reach the columns.
        queryableOrders = _permissionService.ApplyPermissionsToQuery(queryableOrders);
		// The projection copies only the ids, names and dates the cards and the repeat check use.
		// A related object is built only when its foreign key has a value; otherwise it stays
		// null.
		queryableOrders = queryableOrders
        .Select(i => new Order
		{
			Id = i.Id,
			CreatedOn = i.CreatedOn,
			OrderType = i.OrderType,
			City = i.CityId.HasValue ? new City { Id = i.CityId.Value, Name = i.City.Name } : null,
			PipelineStatus = i.PipelineStatusId.HasValue
				? new PipelineStatus
				{
					Id = i.PipelineStatusId.Value,
					Name = i.PipelineStatus.Name,
					Color = i.PipelineStatus.ColorId.HasValue
						? new HtmlColor { ColorValue = i.PipelineStatus.Color.ColorValue }
						: null,
					SortIndex = i.PipelineStatus.SortIndex
				}
				: null,
			Responsible = i.ResponsibleId.HasValue
				? new Employee { Id = i.ResponsibleId.Value, Client = new Client {Name = i.Responsible.Client.Name} }
				: null,
			ServiceManager = i.ServiceManagerId.HasValue
				? new Employee { Id = i.ServiceManagerId.Value, Client = new Client { Name = i.ServiceManager.Client.Name } }
				: null,
			WayType = i.WayTypeId.HasValue
				? new TransportWayType { Name = i.WayType.Name }
				: null,
			RoutePackId = i.RoutePackId,
			Deal = i.DealId.HasValue
				? new BaseDeal
				{
					Lead = i.Deal.LeadId.HasValue
						? new Lead
						{
							Site = i.Deal.Lead.SiteId.HasValue
								? new Site
								{
									City = i.Deal.Lead.Site.CityId.HasValue
										? new City { Name = i.Deal.Lead.Site.City.Name }
										: null
								}
								: null
						}
						: null
				}
				: null,
			ClientId = i.ClientId,
			Client = i.ClientId.HasValue ? new Client { Id = i.ClientId.Value } : null,
		});
		// NHibernate's ToListAsync works only on its own query provider, so any other IQueryable
		// is materialized synchronously.
		List<Order> orders = queryableOrders.Provider is INhQueryProvider
			? await queryableOrders.ToListAsync()
			: queryableOrders.ToList();
		// Columns are the statuses found on the loaded orders, ordered by SortIndex. Orders
		// without a status fall in no column and are never returned.
		List<PipelineStatus> statuses = [.. orders.Where(i => i.PipelineStatus != null).Select(i => i.PipelineStatus!).Distinct().OrderBy(i => i.SortIndex)];

		KanbanResultDto result = new()
		{
			Statuses = statuses.MapToListOf<PipelineStatusSimpleDto>(Mapper)
		};
		HashSet<int?> clientIds = [.. orders.Where(i => i.ClientId.HasValue).Select(i => i.ClientId)];
		// Loads every order of those clients, not just the filtered ones, so an earlier order
		// outside the filter still counts.
		var clientOrders = await _orderRepository
			.Query()
			.Where(i => clientIds.Contains(i.ClientId!.Value))
			.Select(i => new Order
			{
				Id = i.Id,
				CreatedOn = i.CreatedOn,
				Client = new Client { Id = i.ClientId!.Value }
			})
			.ToListAsync();
		var groupedOrders = clientOrders.GroupBy(i => i.Client!.Id);
		// Keeps the earliest order of each client. For example, a client with orders created on
		// day 1 and day 5 keeps the day-1 order, so the day-5 order is later flagged as repeat.
		List<Order> repeatOrder = [.. groupedOrders.Select(i => i.OrderBy(o => o.CreatedOn).First())];

		List<int> ids = orders.ConvertAll(i => i.Id);
		List<int?> routePackIds = orders.ConvertAll(i => i.RoutePackId);
		List<RoutePack> routePacks = [];
		List<Ride> rides = await _rideRepository
			.Query()
			.Where(i => ids.Contains(i.OrderId!.Value))
			.Select(i => new Ride
			{
				Id = i.Id,
				DtRide = i.DtRide,
				ProducerPrice = i.ProducerPrice,
				OrderId = i.OrderId,
			})
			.ToListAsync();
		if (routePackIds.Any())
		{
			var routePackQuery = _routePackRepository
				.Query()
				.Where(i => routePackIds.Contains(i.Id))
				.Select(i => new RoutePack
				{
					Id = i.Id,
					RouteUnits = [.. i.RouteUnits.Select(u => new BaseRouteUnit { Id = u.Id, DtStart = u.DtStart })]
				});
			routePacks = await routePackQuery.ToListAsync();
		}
		
		// When the request has no sorts, each column is ordered newest first by CreatedOn. The
		// default is written back into filter.Request.
		if (!filter.Request.Sorts.AnySafe())
		{
			(filter.Request.Sorts ??= []).Add(new Sort(Prop<Order>.Name(i => i.CreatedOn), ListSortDirection.Descending));
		}
		foreach (Order order in orders)
		{
			// Rides and route packs are attached only when the bulk queries returned any;
			// otherwise the projected values are kept.
			order.Producers = rides.Any() ? rides.Where(i => i.OrderId == order.Id).ToList() : order.Producers;
			order.RoutePack = routePacks.Any() ? routePacks.FirstOrDefault(i => i.Id == order.RoutePackId) : order.RoutePack;
		} 
		foreach (PipelineStatusSimpleDto status in result.Statuses)
		{
			// Each column is sorted and paged independently over the in-memory orders of that
			// status, using the same request settings.
			DataSourceResult modelResult = await _kendoHelper.ToDataSourceResultAsync<Order, OrderPipelineEntityDto>(orders.Where(i=>i.PipelineStatus?.Id == status.Id), filter.Request);
			List<OrderPipelineEntityDto> items = modelResult.Data.MapToListOf<OrderPipelineEntityDto>(Mapper);
			foreach (OrderPipelineEntityDto item in items)
			{
				Order modelItem = orders.First(i => i.Id == item.Id);
				// The flag is set when the client's earliest order is older than this one and is a
				// different order.
				item.IsRepeatOrder = repeatOrder.Any(i => i.Client!.Id == modelItem.Client?.Id && i.CreatedOn < modelItem.CreatedOn && modelItem.Id != i.Id).ToRusString();
			}
			result.Items.AddRange(items);
			// The column count is the helper's Total for that status, which can exceed items.Count
			// when the request pages.
			status.EntityCount = modelResult.Total;
		}
		return Ok(result);
	}
}
