using Calvirel.Messenger.Client;
using Calvirel.Messenger.Common.Enums;
using BackOffice.API.Core.Code;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers
{
    public partial class RoutePackController : BaseController
    {
        /// <summary>
        /// Раскидки по расчетной заявке
        /// </summary>
        /// <param name="id">Номер расчетной заявки</param>
        [HttpGet]
        [Route("forCalculationRequest/{id}")]
        [ProducesResponseType(typeof(ApiResponse<List<BaseRouteUnitForComboboxDto>>), 200)]
        public async Task<IActionResult> GetForCalculationRequest(int id)
        {
            var calculationRequest = await _baseCalculationRequestRepository.GetByIdAsync(id);
            // A missing request or a request without a route pack gives 400, not an empty list.
            if (calculationRequest?.RoutePack == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var routeUnits = calculationRequest.RoutePack.RouteUnits;

            return Ok<List<BaseRouteUnitForComboboxDto>>(routeUnits, 0);
        }

        /// <summary>
        /// Раскидки по расчетной заявке c фильтром по кластерам
        /// </summary>
        /// <param name="id">Номер расчетной заявки</param>
        [HttpPost]
        [Route("ForCaluclationRequestByClusters/{id}")]
        [ProducesResponseType(typeof(ApiResponse<List<BaseRouteUnitForComboboxDto>>), 200)]
        public async Task<IActionResult> GetForCalculationRequestByClusters(int id, [FromBody] List<int> clusters)
        {
            var calculationRequest = await _baseCalculationRequestRepository.GetByIdAsync(id);
            if (calculationRequest?.RoutePack == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var routeUnits = calculationRequest.RoutePack.RouteUnits;

            // The cluster filter is applied only when NeedFiltering says so. Otherwise every route
            // unit of the pack is returned.
            if (clusters.NeedFiltering())
            {
                routeUnits = routeUnits
                    .Where(r => clusters.Contains(r.Cluster.Id))
                    .ToList();
            }

            return Ok<List<BaseRouteUnitForComboboxDto>>(routeUnits, 0);
        }

        /// <summary>
        /// Кластеры раскидок, для которых указаны расчетные заявки с типом перевозки - развозка (delivery)
        /// </summary>
        /// <param name="id">Идентификатор расчетной заявки</param>
        [HttpGet]
        [Route("GetClustersForCalculationRequestRoutes/{id}")]
        [ProducesResponseType(typeof(ApiResponse<List<ClusterTransportVehicleDto>>), 200)]
        public async Task<IActionResult> GetClustersForCalculationRequestRoutes(int id)
        {
            var calculationRequest = await _baseCalculationRequestRepository.GetByIdAsync(id);
            // Only delivery calculation requests with a loaded route unit list are accepted. Any
            // other request type gets 400.
            if (calculationRequest is not DeliveryCalculationRequest request || request.RoutePack?.RouteUnits is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The pack's routes are route units themselves here (a delivery route unit is one), so they are read as
            // they are; Converter, which turned another version's delivery units into route units, stands out below.
            var routeUnits = request.RoutePack.RouteUnits.ToList();

            // OfType keeps only ClusterTransportVehicle clusters and drops nulls. DistinctBy keeps
            // the first cluster seen for each Id.
            var clusters = routeUnits
                .Select(i => i.Cluster)
                .OfType<ClusterTransportVehicle>()
                .DistinctBy(i => i.Id)
                .ToList();

            return Ok<List<ClusterTransportVehicleDto>>(clusters);
        }

        /// <summary>
        /// Просмотр информации о единицах маршрутов пакетных маршрутов для клиента
        /// </summary>
        /// <param name="filter">Фильтр</param>
        /// <returns>Колонки для таблицы из раздела "Заявки на расчет" для Клиента</returns>
        [HttpPost]
        [Route("GetClientRoutePackUnits")]
        [ProducesResponseType(typeof(ApiResponse<List<BaseRouteUnitDto>>), 200)]
        public async Task<IActionResult> GetClientRoutePackUnits([FromBody]BaseRouteUnitFilterDto filter)
        {
            // The client's routes: those of its calculation request's pack, or of the pack the filter
            // names, narrowed by the grid's pickers.
            var query = _baseRouteUnitRepository.Query();
            if (filter.CalculationRequestId.HasValue)
            {
                var packId = await _baseCalculationRequestRepository.Query()
                    .Where(c => c.Id == filter.CalculationRequestId.Value)
                    .Select(c => c.RoutePack.Id)
                    .FirstOrDefaultAsync(CancellationToken);
                query = query.Where(r => r.Pack.Id == packId);
            }
            if (filter.Id != 0)
            {
                query = query.Where(r => r.Pack.Id == filter.Id);
            }

            // The computed columns (the calculations' count and prices, the cluster) are ordered in
            // the query; the others by the grid's page.
            var routeUnits = await Sorts(Filter(query, filter), filter).ToListAsync(CancellationToken);
            var page = await PageAsync(routeUnits.ConvertAll(r => Mapper.Map<BaseRouteUnitForGridDto>(r)), filter.Request, CancellationToken);

            return Ok<List<BaseRouteUnitForGridDto>>(page.items, page.total);
        }

        /// <summary>
        /// Проверка возможности расчета по кластеру
        /// </summary>
        /// <param name="routeUnitId">Идентификатор маршрута</param>
        /// <param name="transportModelId">Идентификатор модели т/с</param>
        [HttpGet]
        [Route("CheckCalculationCluster/{routeUnitId}/{transportModelId}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> CheckCalculationCluster(int routeUnitId, int transportModelId)
        {
            var routeUnit = await _baseRouteUnitRepository.GetByIdAsync(routeUnitId);
            if (routeUnit is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var cluster = await _transportModelRepository
                .Query(transportModelId)
                .Select(i => i.ClusterTransport)
                .FirstOrDefaultAsync();

            // A model with no transport cluster cannot be checked, so the request is rejected.
            if (cluster is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // A direct cluster match needs no further lookup.
            if (routeUnit.ClusterId == cluster.Id)
            {
                return Ok<bool>(true);
            }

            // When the clusters differ, the route's cluster still fits if it is the first cluster
            // with a comfort class from the additional list and the same NumPlacesMin and
            // NumPlacesMax. If no such cluster exists, the result is true only when the route's
            // ClusterId is also null.
            var additionalComfortClassId = cluster.GetAdditionalComfortClassId();

            var equalCluster = await _clusterTransportVehicleRepository
                .Query()
                .FirstOrDefaultAsync(
                    i => i.ComfortClassId.HasValue
                        && additionalComfortClassId.Contains(i.ComfortClassId.Value)
                        && i.NumPlacesMin == cluster.NumPlacesMin
                        && i.NumPlacesMax == cluster.NumPlacesMax);

            return Ok<bool>(routeUnit.ClusterId == equalCluster?.Id);
        }

#if false // Another version's: Converter made a route unit of a delivery unit that was no route unit
        // (DeliveryRouteUnit.DeliveryCalculationRequestId/RouteId, a BaseRouteUnit(DeliveryRouteUnit) constructor), and
        // UpdateRouteNumbers renumbers by InternalNumber and computed calculation prices in SQL Server statements; its only
        // caller is .6's DeleteRouteUnit, another version left out.
        /// <summary>
        /// Reuses the stored route unit with Id equal to RouteId only when the delivery request id
        /// is set and such a row exists. Otherwise it builds a new BaseRouteUnit from the delivery
        /// unit and saves it, so calling this can write to the database.
        /// </summary>
        private async Task<BaseRouteUnit> Converter(DeliveryRouteUnit routeUnit)
        {
            if (routeUnit.DeliveryCalculationRequestId is not null)
            {
                var route = await _baseRouteUnitRepository.Query().FirstOrDefaultAsync(i => i.Id == routeUnit.RouteId);
                if (route is not null)
                {
                    return route;
                }
            }

            var baseRouteUnit = new BaseRouteUnit(routeUnit);
            await _baseRouteUnitRepository.SaveAsync(baseRouteUnit);

            return baseRouteUnit;
        }

        private async Task UpdateRouteNumbers(int? packId)
        {
            // Without a pack there is nothing to renumber.
            if (!packId.HasValue)
            {
                return;
            }

            // Ordering by InternalNumber first keeps each group's members together. The later keys
            // decide the numbering order inside a group.
            var routeUnits = await _baseRouteUnitRepository.Query()
                .Where(r => r.RoutePack!.Id == packId)
                .Fetch(r => r.Cluster)
                .OrderBy(r => r.InternalNumber)
                .ThenBy(r => r.Cluster!.SequenceNumber)
                .ThenByDescending(r => r.MinCalculationPrice)
                .WithOptions(i => i.AddSqlComment("початок оновлення номерів для перевезення"))
                .ToFuture()
                .GetEnumerableAsync();

            // Numbers units from 1 within each InternalNumber and Cluster group, in the order the
            // query produced: cluster sequence, then MinCalculationPrice descending. For example,
            // three units with the same InternalNumber and cluster get 1, 2 and 3. All updates are
            // sent as one batch of statements in a single round trip.
            await routeUnits
                .GroupBy(r => r.InternalNumber)
                .Select(r => r.GroupBy(ri => ri.Cluster)
                    .Select(ri => ri.Select((ric, i) => new
                    {
                        RouteUnitId = ric.Id,
                        RouteNumber = i + 1
                    })))
                .SelectMany(r => r.SelectMany(ri => ri))
                .Select(r => $"UPDATE [dbo].[RouteUnit] SET [Number] = {r.RouteNumber} WHERE [Id] = {r.RouteUnitId};")
                .Pipe(i => _baseRouteUnitRepository.Session.CreateSQLQuery(string.Join("\n", i))
                    .WithOptions(o => o.AddSqlComment("Оновлення номерів перевезень"))
                    .ExecuteUpdateAsync());
        }

#endif
        /// <summary>
        /// Получить связанные Маршрутные единицы
        /// </summary>
        /// <param name="routePackId">Идентификатор Пакетного маршрута или развезки</param>
        /// <param name="routeUnitId">Идентификатор Маршрутной единицы, для которой собираем связанные</param>
        /// <param name="cancellationToken">Токен отмены</param>
        [HttpGet]
        [Route("GetForConnectedRouteUnits/{routePackId}/{routeUnitId}")]
        public async Task<IActionResult> ForConnectedRouteUnits(
                    int routePackId,
                    int routeUnitId,
                    CancellationToken cancellationToken)
        {
            // Connected units are fetched eagerly in the same round trip. Only the first row is
            // kept, because the fetch can repeat the parent row.
            var routeUnit = (await _baseRouteUnitRepository
                .Query(routeUnitId)
                .FetchMany(i => i.ConnectedRouteUnits)
                .ToFuture()
                .GetEnumerableAsync(cancellationToken))
                .FirstOrDefault();
            if (routeUnit is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Picks the sign applied to routeUnitId when matching connected units. A negative
            // routeUnitId is matched as given. A positive one is negated when routePackId is
            // negative, and matched as given otherwise. For example, routeUnitId -5 matches
            // connection id -5, routeUnitId 5 with routePackId -3 matches -5, and routeUnitId 5
            // with routePackId 3 matches 5.
            var sign = routeUnitId < 0 ? 1 : (routePackId < 0 ? -1 : 1);

            // Returns the units in the given pack that list the signed id among their connections.
            // Their calculations are loaded eagerly.
            var connectedRouteUnits = await _baseRouteUnitRepository
                .Query()
                .Where(
                    r => r.ConnectedRouteUnits.Any(
                        cru => cru.Id == sign * routeUnitId))
                .Where(r => r.Pack!.Id == routePackId)
                .FetchMany(r => r.Calculations)
                .ToFuture()
                .GetEnumerableAsync(cancellationToken);

            // The connected units go out as the list of names the client reads.
            return Ok<List<SimpleDto>>(connectedRouteUnits.ToList());
        }

        /// <summary>
        /// Расчет сумм
        /// </summary>
        internal static (decimal sumCount, decimal sumMinCalculationPrice, decimal sumAverageCalculationPrice)
            Aggregate<T>(IReadOnlyCollection<T> routeUnits)
            where T : BaseRouteUnit =>
                (sumCount: routeUnits.Sum(r => r.Calculations.Count),
                 sumMinCalculationPrice: routeUnits.Sum(r => r.MinCalculationPrice) ?? 0,
                 sumAverageCalculationPrice: (routeUnits.Any() ? routeUnits.Sum(r => r.AverageCalculationPrice) : 0) ?? 0);


        /// <summary>
        /// Сортировка результатов
        /// </summary>
        /// <param name="query">Запрос</param>
        /// <param name="filter">Фильтр сортировки</param>
        /// <returns>Отсортированные результаты запроса</returns>
        internal static IQueryable<T> Sorts<T>(IQueryable<T> query, BaseRouteUnitFilterDto filter)
            where T : BaseRouteUnit
        {
            // Orders the computed columns for any BaseRouteUnit query. It clears the filter's sorts
            // when it handles one, so the grid's page keeps this order.
            var sort = filter.Request.Sorts?.FirstOrDefault();

            switch (sort?.Member)
            {
                case nameof(BaseRouteUnitDto.CalculationsCount):
                    query = sort.SortDirection == System.ComponentModel.ListSortDirection.Descending ? query.OrderByDescending(i => i.Calculations.Count) : query.OrderBy(i => i.Calculations.Count);

                    filter.Request.Sorts!.Clear();
                    break;

                case nameof(BaseRouteUnitDto.MinCalculationPrice):
                    query = sort.SortDirection == System.ComponentModel.ListSortDirection.Descending ? query.OrderByDescending(s => s.Calculations.Any() ? s.Calculations.Min(i => i.Price ?? 0) : 0) : query.OrderBy(s => s.Calculations.Any() ? s.Calculations.Min(i => i.Price ?? 0) : 0);

                    filter.Request.Sorts!.Clear();
                    break;

                case nameof(BaseRouteUnitDto.AverageCalculationPrice):
                    query = sort.SortDirection == System.ComponentModel.ListSortDirection.Descending ? query.OrderByDescending(s => s.Calculations.Any() ? s.Calculations.Average(i => i.Price ?? 0) : 0) : query.OrderBy(s => s.Calculations.Any() ? s.Calculations.Average(i => i.Price ?? 0) : 0);

                    filter.Request.Sorts!.Clear();
                    break;

                case nameof(BaseRouteUnitDto.ClusterToString):
                    // A unit without a cluster is ordered however the provider orders a missing value.
                    query = sort.SortDirection == System.ComponentModel.ListSortDirection.Descending ? query.OrderByDescending(c => c.Cluster!.SequenceNumber) : query.OrderBy(c => c.Cluster!.SequenceNumber);

                    filter.Request.Sorts!.Clear();
                    break;

            }

            return query;
        }
    }
}
