/*
 * Exposes HTTP endpoints for event search queries: creating one, listing them with Kendo filtering
 * and paging, deleting one after validation, and setting a pipeline status on many at once. Each
 * action works only through the injected repositories, helpers and base-controller members, and
 * keeps no state between requests. Listing first narrows the repository query through the query
 * helper, then passes it to the Kendo helper with a projection and a trace-history selector.
 * Creation fills in the creator, the UTC time and the initial pipeline status on the server before
 * saving.
 */
using AutoMapper;
using BackOffice.API.Core.Code;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.Logging;
using BackOffice.API.Core;
using Utils.Kendo;
using System.Linq.Expressions;
using Common.Enums;
using Common.Helpers;
using Utils.Converter;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Relies on BaseController for Mapper, the Ok overloads and DeleteValidation, which is why the
    /// mapper and delete-validation helper go to the base constructor.
    /// </summary>
    public class EventSearchQueryController : BaseController
    {
        private readonly IRepository<EventSearchQuery> _eventSearchQueryRepository;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IEventSearchQueryHelper _eventSearchQueryHelper;
        private readonly IEmployeeService _employeeService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IKendoHelper _kendoHelper;

        public EventSearchQueryController(
            IRepository<EventSearchQuery> eventSearchQueryRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            IEventSearchQueryHelper eventSearchQueryHelper,
            IEmployeeService employeeService,
            IPipelineStatusHelper pipelineStatusHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            IKendoHelper kendoHelper)
            : base(mapper, baseDeleteValidationHelper)
        {
            _eventSearchQueryRepository = eventSearchQueryRepository;
            _pipelineStatusRepository = pipelineStatusRepository;
            _eventSearchQueryHelper = eventSearchQueryHelper;
            _employeeService = employeeService;
            _pipelineStatusHelper = pipelineStatusHelper;
            _kendoHelper = kendoHelper;
        }


        /// <summary>Создает новый запрос на мероприятие = поиск мероприятий</summary>
        /// <response code="200">Успешное создание запроса</response>
        [HttpPut]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<EventSearchQueryDto>), StatusCodes.Status200OK)]
        [Route("")]
        public async Task<IActionResult> Put(EventSearchQueryDto dto, CancellationToken cancellationToken)
        {
            // Any creator, date or status sent in the DTO is overwritten by the next steps, so the
            // server alone decides these three values.
            var model = dto.MapTo<EventSearchQuery>(Mapper);

            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;

            // The status comes from the pipeline type EventSearchQuery, not from the request.
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.EventSearchQuery);

            await _eventSearchQueryRepository.SaveAsync(model, cancellationToken);

            // The second argument fills the same slot that the list endpoint fills with its total
            // count, and a single created item passes 0.
            return Ok<EventSearchQueryDto>(model, 0);
        }

        /// <summary>
        /// Получает список запросов на проведение мероприятий с возможностью фильтрации и постраничной навигации
        /// </summary>
        /// <returns>
        /// Возвращает:
        /// - 200 OK с данными и общим количеством записей, если запрос выполнен успешно
        /// </returns>
        [HttpPost]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<List<EventSearchQueryDto>>), StatusCodes.Status200OK)]
        [Route("Filtered")]
        public async Task<IActionResult> PostAllFiltered(EventSearchQueryFilterDto filter, CancellationToken cancellationToken)
        {
            // The filter DTO's criteria are applied to the base query here, and paging and sorting
            // from filter.Request are applied later by the Kendo helper.
            var eventSearchQueryQuery = await _eventSearchQueryHelper.GetFilteredQuery(
                _eventSearchQueryRepository.Query(), filter);

            // Supplies an extra projection keyed by the TraceHistory property name, holding only
            // the Id and trimmed trace entries. Responsible and its Client are built only when
            // their foreign-key ids are set, so a trace with no responsible employee yields null
            // instead of a navigation through a missing relation.
            KendoSelectorData[] selectors = [
                new KendoSelectorData(nameof(EventSearchQuery.TraceHistory), (EventSearchQuery eventSearchQuery) =>
                new EventSearchQuery
                {
                    Id = eventSearchQuery.Id,
                    TraceHistory = eventSearchQuery.TraceHistory.Select(t =>
                        new PipelineTrace
                        {
                            Id = t.Id,
                            ChangedOn = t.ChangedOn,
                            Responsible = t.ResponsibleId.HasValue ? new Employee
                            {
                                Id = t.Responsible!.Id,
                                Client = t.Responsible.ClientId.HasValue ? new Client
                                {
                                    Name = t.Responsible.Client!.Name
                                } : null
                            } : null
                        }).ToList()
                    }
                )
            ];

            // Main projection that builds a light entity with only the listed fields. Each nested
            // object is guarded by its foreign-key id; for example, a query with no CreatedById
            // gets CreatedBy null, and a status with no ColorId gets a status whose Color is null.
            var result = await _kendoHelper.ToDataSourceResultAsync<EventSearchQuery, EventSearchQueryDto>(
                    eventSearchQueryQuery,
                    filter.Request,
                    eventSearchQuery =>
                    new EventSearchQuery
                    {
                        Id = eventSearchQuery.Id,
                        SearchQuery = eventSearchQuery.SearchQuery,
                        CreatedBy = eventSearchQuery.CreatedById.HasValue ? new Employee
                        {
                            Id = eventSearchQuery.CreatedBy!.Id,
                            Client = eventSearchQuery.CreatedBy.ClientId.HasValue ? new Client
                            {
                                Name = eventSearchQuery.CreatedBy.Client!.Name
                            } : null
                        } : null,
                        CreatedOn = eventSearchQuery.CreatedOn,
                        PipelineStatus = eventSearchQuery.PipelineStatusId.HasValue ? new PipelineStatus
                        {
                            Id = eventSearchQuery.PipelineStatus!.Id,
                            Name = eventSearchQuery.PipelineStatus.Name,
                            Color = eventSearchQuery.PipelineStatus.ColorId.HasValue ? new HtmlColor
                            {
                                ColorValue = eventSearchQuery.PipelineStatus.Color!.ColorValue
                            } : null,
                            ToDo = eventSearchQuery.PipelineStatus.ToDo,
                        } : null
                    },
                    selectors,
                    cancellationToken
            );

            // Data holds the mapped DTOs for the requested page, and Total is the count reported
            // by the Kendo result, passed so the client can page.
            return Ok<List<EventSearchQueryDto>>(result.Data, result.Total);
        }

        /// <summary>Удаляет запрос мероприятий по заданному Id.</summary>
        /// <returns>Код статуса HTTP 200 (OK).</returns>
        [HttpDelete]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), StatusCodes.Status200OK)]
        [Route("delete/{id}")]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // DeleteValidation returns a flag and a message, and on failure the message goes back
            // as 400 and nothing is deleted.
            var (result, message) = await DeleteValidation<EventSearchQuery>(id);

            if (!result)
            {
                return BadRequest(message);
            }

            // Runs only after validation passed.
            await _eventSearchQueryRepository.DeleteByIdAsync(id, cancellationToken);

            return Ok(true);
        }


        /// <summary>
        /// Массово обновляет статусы запросов на мероприятия
        /// </summary>
        /// <param name="data">Данные для обновления: список ID запросов и статус для установки</param>
        /// <returns>Результат массового обновления (успех или ошибка)</returns>
        /// <response code="200">Статусы запросов успешно обновлены</response>
        [HttpPost]
        [Route("MassChangeData")]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> MassChangeData(EventSearchQueryMassOperationDto data, CancellationToken cancellationToken)
        {
            // An empty selection is rejected with 400 before any database access.
            if (data.EventSearchQueries.Count == 0)
            {
                return BadRequest("Нет выбранных запросов");
            }

            // Loads all selected rows in one query with Contains. Ids that match no row are
            // ignored, and a repeated id still yields one entity.
            var transportFailureList = await _eventSearchQueryRepository.Query()
                .Where(e => data.EventSearchQueries.Contains(e.Id))
                .ToListAsync(cancellationToken);

            // If no status has this id the result is null, the loop changes nothing, and the
            // action still returns true.
            var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(data.PipelineStatus, cancellationToken);

            foreach (var transportFailure in transportFailureList)
            {
                // Rows already at the target status are skipped. For example, with ids [1, 2] and
                // status 5, where row 1 is at 5 and row 2 is at 3, only row 2 is updated.
                if (pipelineStatus is not null && pipelineStatus.Id != transportFailure.PipelineStatus?.Id)
                {
                    transportFailure.PipelineStatus = pipelineStatus;
                    // Each changed row is saved by its own update call.
                    await _eventSearchQueryRepository.UpdateAsync(transportFailure, cancellationToken);
                }
            }

            // Returns true whatever number of rows were actually changed.
            return Ok(true);
        }
    }
}
