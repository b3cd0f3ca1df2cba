/*
 * Serves the transport readiness status dictionary over HTTP on top of a generic base controller
 * and adds three read paths. The filtered-list override asks the readiness helper to filter the
 * repository query, hand-orders a few display columns itself, and then passes the query to the
 * Kendo helper for the remaining request processing and DTO projection. The list endpoint projects
 * a few columns into simple DTOs ordered by name, stores them in the shared cache under the base
 * class's combo-box key and serves that cached list on later calls. The header-driven endpoint
 * builds the same projection filtered by one value and never touches the cache.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The generic arguments bind the entity, its DTO, its filter DTO and a fourth DTO for the base
    /// dictionary behaviour.
    /// </summary>
    public class TransportReadinessStatusController :
        BaseDictionaryController<TransportReadinessStatus, TransportReadinessStatusDto, TransportReadinessStatusFilterDto, TransportReadinessStatusDto>
    {

        private readonly IRepository<TransportReadinessStatus> _transportReadinessStatusRepository;
        private readonly ITransportReadinessStatusHelper _readinessStatusHelper;

        /// <summary>
        /// The same repository and helper instances go to the base constructor and into the local
        /// fields, so the overrides below work against the objects the base was given.
        /// </summary>
        public TransportReadinessStatusController(IRepository<TransportReadinessStatus> transportReadinessStatusRepository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
            ITransportReadinessStatusHelper readinessStatusHelper) :
            base(transportReadinessStatusRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, readinessStatusHelper)

        {
            _transportReadinessStatusRepository = transportReadinessStatusRepository;
            _readinessStatusHelper = readinessStatusHelper;
        }

        /// <summary>
        /// Кастомный метод для сортировки по enum значениям
        /// </summary>
        public override async Task<IActionResult> PostAllFiltered(TransportReadinessStatusFilterDto filter, CancellationToken cancellationToken)
        {
            // The query stays deferred, so filtering and ordering below are composed into one
            // database query and not run in memory.
            var query = _transportReadinessStatusRepository.Query();

            query = _readinessStatusHelper.GetFilteredQuery(query, filter);

            //Сортировки нативными средствами Kendo.Mvc.UI приводят ошибку. 
            //Поэтому сортируем явно
            if (filter.Request.Sorts.Count != 0)
            {
                // Only the first sort is examined. When it matches a case, every sort is cleared,
                // so any secondary sorts are dropped. When it matches none, such as a plain name
                // column, all sorts stay for the Kendo helper to apply.
                var sort = filter.Request.Sorts[0];
                var memberName = sort.Member;
                switch (memberName)
                {
                    case "IsReadyToString":
                        // The nullable enum property is turned into an ordering key by the
                        // ToEnumSortExpression extension, and that key is used for both
                        // directions.
                        var sortExpr = ((Expression<Func<TransportReadinessStatus, YesNoOther?>>)(e => e.IsReady)).ToEnumSortExpression();

                        // Any non-zero SortDirection is treated as descending and zero as
                        // ascending.
                        if (sort.SortDirection != 0)
                        {
                            query = query.OrderByDescending(sortExpr);
                        }
                        else
                        {
                            query = query.OrderBy(sortExpr);
                        }

                        // Clearing the sorts stops the Kendo helper from sorting again by this
                        // display-only member name.
                        filter.Request.Sorts.Clear();
                        break;
                    case "RepairAreaName":

                        if (sort.SortDirection != 0)
                        {
                            // Rows are grouped by the repair area's type name, then by area name
                            // within each type; descending reverses both keys.
                            query = query.OrderByDescending(e => e.RepairArea.TypeRepairArea.Name).ThenByDescending(e => e.RepairArea.Name);
                        }
                        else
                        {
                            query = query.OrderBy(e => e.RepairArea.TypeRepairArea.Name).ThenBy(e => e.RepairArea.Name);
                        }

                        filter.Request.Sorts.Clear();
                        break;
                    case "UseForKPIToString":

                        if (sort.SortDirection != 0)
                        {
                            // The key is the negation, so ascending puts UseForKPI true rows first
                            // (false sorts before true) and descending puts false rows first.
                            query = query.OrderByDescending(e => !e.UseForKPI);
                        }
                        else
                        {
                            query = query.OrderBy(e => !e.UseForKPI);
                        }

                        filter.Request.Sorts.Clear();
                        break;
                    case "OnMaintenanceToString":
                        var maintenanceSortExpr = ((Expression<Func<TransportReadinessStatus, YesNoOther?>>)(e => e.OnMaintenance)).ToEnumSortExpression();
                        if (sort.SortDirection != 0)
                        {
                            query = query.OrderByDescending(maintenanceSortExpr);
                        }
                        else
                        {
                            query = query.OrderBy(maintenanceSortExpr);
                        }

                        filter.Request.Sorts.Clear();
                        break;
                    case "MaySkipWorkdayToString":
                        var skipSortExpr = ((Expression<Func<TransportReadinessStatus, YesNoOther?>>)(e => e.MaySkipWorkday)).ToEnumSortExpression();
                        if (sort.SortDirection != 0)
                        {
                            query = query.OrderByDescending(skipSortExpr);
                        }
                        else
                        {
                            query = query.OrderBy(skipSortExpr);
                        }

                        filter.Request.Sorts.Clear();
                        break;
                }
            }

            // The helper applies the request's remaining filters, sorts and paging, then projects
            // with the base selectors; Total comes from its result.
            var data = await KendoHelper.ToDataSourceResultAsync<TransportReadinessStatus, TransportReadinessStatusDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

            return Ok<List<TransportReadinessStatusDto>>(data.Data, data.Total);
        }

        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // A cache hit returns without querying the database.
            var cached = Cache.Get<List<TransportReadinessStatusSimpleDto>>(ComboBoxCacheKey);
            if (cached != null)
            {
                return Ok<List<TransportReadinessStatusSimpleDto>>(cached, cached.Count);
            }

            // Only Id, Name, IsReady, the colour value and the area name are loaded; Color and
            // RepairArea are built only when their foreign key ids are set, otherwise they stay
            // null.
            var query = _transportReadinessStatusRepository.Query()
                .Select(i => new TransportReadinessStatus
                {
                    Id = i.Id,
                    Name = i.Name,
                    Color = i.ColorId.HasValue ? new HtmlColor
                    {
                        ColorValue = i.Color.ColorValue
                    } : null,
                    RepairArea = i.RepairAreaId.HasValue ? new RepairArea
                    {
                        Name = i.RepairArea.Name
                    } : null,
                    IsReady = i.IsReady
                });

            var list = await query.ToListAsync(cancellationToken);
            // Ordering by name happens in memory after mapping, so the cached list is already
            // sorted.
            var r = list.MapToListOf<TransportReadinessStatusSimpleDto>(Mapper).OrderBy(c => c.Name).ToList();

            // The sorted list is cached so the next call takes the early return above.
            Cache.Set(ComboBoxCacheKey, r);

            return Ok<List<TransportReadinessStatusSimpleDto>>(r, r.Count);
        }

        /// <summary>
        /// Получить записи в зависимости от типа МФ/ФФ
        /// </summary>
        [HttpGet]
        [Route("GetByTalriVel")]
        public async Task<IActionResult> GetByTalriVel([FromHeader] TalriVel? talriVel, CancellationToken cancellationToken)
        {
            // A missing talriVel header returns every status, while a value keeps only statuses
            // whose TalriVels contain it. This list bypasses the cache.
            var items = await _transportReadinessStatusRepository.Query()
                .Where(i => talriVel == null || i.TalriVels.Contains(talriVel.Value))
                .Select(i => new TransportReadinessStatus
                {
                    Id = i.Id,
                    Name = i.Name,
                    Color = i.ColorId.HasValue ? new HtmlColor
                    {
                        ColorValue = i.Color.ColorValue
                    } : null,
                    RepairArea = i.RepairAreaId.HasValue ? new RepairArea
                    {
                        Name = i.RepairArea.Name
                    } : null,
                    IsReady = i.IsReady,
                })
                .ToListAsync(cancellationToken);

            // Mapping and name ordering match GetForList, but the result is not cached, because it
            // depends on the header value.
            var list = items.MapToListOf<TransportReadinessStatusSimpleDto>(Mapper).OrderBy(c => c.Name).ToList();

            return Ok<List<TransportReadinessStatusSimpleDto>>(list, list.Count);
        }


    }
}
