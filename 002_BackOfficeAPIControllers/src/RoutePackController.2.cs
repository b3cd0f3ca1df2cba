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

#if false // The client's route grid is another version's: its aggregates go through MergeLeft, FirstOrDefaultOrNew,
        // SetSignalRGroups and BaseDataSourceDto into ApiResponse.Info/Aggregate, over FiltersRequest.NeedToFilter/SignalRGroup,
        // a query Filter extension and route unit members this version does not hold (InternalNumber, IsFerry, BaseId,
        // ExecutionStart/End, computed calculation counts and prices); none of them is in this version.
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
            var query = _baseRouteUnitRepository.Query();

            // The total is counted on the unfiltered query, so Info reports all route units, not
            // the filtered count.
            var total = query.Count();

            var sort = filter.Request.Sorts.FirstOrDefault();

            // These columns are computed from Calculations or Cluster, so they are ordered here in
            // the query. A direction other than None sorts descending and None sorts ascending.
            // The sorts are then cleared so Filter does not apply them again.
            switch (sort?.Member)
            {
                case nameof(BaseRouteUnitDto.CalculationsCount):
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(i => i.Calculations.Count) : query.OrderBy(i => i.Calculations.Count);

                    filter.Request.Sorts.Clear();
                    break;

                case nameof(BaseRouteUnitDto.MinCalculationPrice):
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(s => s.Calculations.Any() ? s.Calculations.Min(i => i.Price ?? 0) : 0) : query.OrderBy(s => s.Calculations.Any() ? s.Calculations.Min(i => i.Price ?? 0) : 0);

                    filter.Request.Sorts.Clear();
                    break;

                case nameof(BaseRouteUnitDto.AverageCalculationPrice):
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(s => s.Calculations.Any() ? s.Calculations.Average(i => i.Price ?? 0) : 0) : query.OrderBy(s => s.Calculations.Any() ? s.Calculations.Average(i => i.Price ?? 0) : 0);

                    filter.Request.Sorts.Clear();
                    break;

                case nameof(BaseRouteUnitDto.ClusterToString):
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(c => c.Cluster.SequenceNumber) : query.OrderBy(c => c.Cluster.SequenceNumber);

                    filter.Request.Sorts.Clear();
                    break;

            }
            // Aggregates are computed only when the grid asks for filtering. Otherwise an empty
            // dictionary is returned.
            Dictionary<string, BaseDataSourceDto> agregatesDataSource = new();
            if (filter.Request.NeedToFilter) {
                // GroupBy on a constant folds every filtered row into one group, so one row of
                // totals is produced. A unit with no calculations adds 0 to each sum, and a null
                // Price counts as 0.
                agregatesDataSource = query.Filter(filter).Select(ds => new
                {
                    CalculationsCount = ds.Calculations.Count,
                    MinCalculationPrice = ds.Calculations.Any()
                    ? ds.Calculations.Min(i => i.Price ?? 0)
                    : 0,
                    AverageCalculationPrice = ds.Calculations.Any()
                    ? ds.Calculations.Average(i => i.Price ?? 0)
                    : 0,
                })
                .GroupBy(i => 1)
                .Select(i => new
                {
                    CalculationsCount__Sum = i.Sum(q => q.CalculationsCount),
                    MinCalculationPrice__Sum = i.Sum(q => (decimal?)q.MinCalculationPrice),
                    AverageCalculationPrice__Avg = i.Any() ? i.Sum(q => q.AverageCalculationPrice) : 0,
                })
                .ToDictionary(
                    r => nameof(BaseRouteUnit.CalculationsCount),
                    r => new BaseRouteUnit
                    {
                        CalculationsCount = r.CalculationsCount__Sum,
                    })
                .MergeLeft(
                    r => nameof(BaseRouteUnit.MinCalculationPrice),
                    r => new BaseRouteUnit
                    {
                        MinCalculationPrice = (decimal)r.MinCalculationPrice__Sum,
                    })
                .MergeLeft(
                    r => nameof(BaseRouteUnit.AverageCalculationPrice),
                    r => new BaseRouteUnit
                    {
                        AverageCalculationPrice = r.AverageCalculationPrice__Avg,
                    })
                .ToList()
                .FirstOrDefaultOrNew()
                .SetSignalRGroups(filter.Request.SignalRGroup);
            }

            // The filter is applied again here, so the data rows and the aggregates use the same
            // conditions.
            var result = query.Filter(filter).Select(r => new BaseRouteUnitDto
            {
                Id = r.Id,
                IdClient = r.IsFerry ? r.InternalNumber : r.Id.ToString(),
                Name = r.Name,
                InternalNumber = r.InternalNumber,
                BaseId = r.BaseId,
                StartExecutionCalculationRequest = r.ExecutionStart,
                EndExecutionCalculationRequest = r.ExecutionEnd,
                CalculationsCount = r.Calculations.Count,
                MinCalculationPrice = r.Calculations.Count > 0 ? r.Calculations.Min(c => c.Price)! : 0,
                AverageCalculationPrice = r.Calculations.Count > 0 ? r.Calculations.Average(c => c.Price)! : 0,
                Cluster = r.Cluster,
            });


            var response = new ApiResponse<List<BaseRouteUnitDto>>(0)
            {
                Info = total.ToString(),
                Data = result.ToList(),
                Aggregate = agregatesDataSource,
            };

            return Ok(response);
        }

#endif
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
            // negative. Otherwise sign is 0. For example, routeUnitId -5 matches connection id -5,
            // routeUnitId 5 with routePackId -3 matches -5, and routeUnitId 5 with routePackId 3
            // matches id 0.
            var sign = routeUnitId < 0 ? 1 : (routePackId < 0 ? -1 : 0);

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

#if false // Another version's sums and sorts of the client's route grid (computed calculation counts and prices), with it.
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
            // Mirrors the sort switch in GetClientRoutePackUnits for any BaseRouteUnit query. It
            // clears the filter's sorts when it handles a computed column, so the caller's filter
            // object is changed.
            var sort = filter.Request.Sorts.FirstOrDefault();

            switch (sort?.Member)
            {
                case nameof(BaseRouteUnitDto.CalculationsCount):
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(i => i.Calculations.Count) : query.OrderBy(i => i.Calculations.Count);

                    filter.Request.Sorts.Clear();
                    break;

                case nameof(BaseRouteUnitDto.MinCalculationPrice):
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(s => s.Calculations.Any() ? s.Calculations.Min(i => i.Price ?? 0) : 0) : query.OrderBy(s => s.Calculations.Any() ? s.Calculations.Min(i => i.Price ?? 0) : 0);

                    filter.Request.Sorts.Clear();
                    break;

                case nameof(BaseRouteUnitDto.AverageCalculationPrice):
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(s => s.Calculations.Any() ? s.Calculations.Average(i => i.Price ?? 0) : 0) : query.OrderBy(s => s.Calculations.Any() ? s.Calculations.Average(i => i.Price ?? 0) : 0);

                    filter.Request.Sorts.Clear();
                    break;

                case nameof(BaseRouteUnitDto.ClusterToString):
                    // The null-forgiving operator only silences the compiler. A unit without a
                    // cluster is ordered however the provider orders a missing value.
                    query = sort.SortDirection != SortDirection.None ? query.OrderByDescending(c => c.Cluster!.SequenceNumber) : query.OrderBy(c => c.Cluster!.SequenceNumber);

                    filter.Request.Sorts.Clear();
                    break;

            }

            return query;
        }
#endif
    }
}
