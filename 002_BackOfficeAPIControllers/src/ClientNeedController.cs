/*
 * Serves client needs to the back office: a filtered grid list, saving and deleting. The list
 * starts from clients, which the client helper narrows with client-level filters, then flattens to
 * their needs. It then applies need-level filters by creation date, creator, pipeline status and
 * contact. The Kendo helper pages the result and projects it through a selector built from the
 * requested columns. Saving copies only contact, need and client from the DTO and sets creator,
 * creation time and initial pipeline status on new needs.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    /// <inheritdoc/>
    public class ClientNeedController : BaseController
    {
        #region Репозитории

        /// <summary>
        /// Репозиторий для работы с клиентскими запросами
        /// </summary>
        private readonly IRepository<ClientNeed> _clientNeedRepository;
        /// <summary>
        /// Clients are the starting point of the list query; needs are reached through each
        /// client's ClientNeeds.
        /// </summary>
        private readonly IRepository<Client> _clientRepository;

        #endregion

        #region Хелперы

        /// <summary>
        /// Kendo хелпер
        /// </summary>
        private readonly IKendoHelper _kendoHelper;

        #endregion

        #region Сервисы

        /// <summary>
        /// Сервис для работы с сотрудниками
        /// </summary>
        private readonly IEmployeeService _employeeService;

        #endregion

        /// <summary>
        /// Filters clients and builds the column-based selector for the needs grid.
        /// </summary>
        private readonly IClientHelper _clientHelper;
        
        /// <summary>
        /// Supplies the initial pipeline status given to new needs.
        /// </summary>
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public ClientNeedController(
            IKendoHelper kendoHelper,
            IRepository<ClientNeed> clientNeedRepository,
            IEmployeeService employeeService,
            IMapper mapper,
            IClientHelper clientHelper,
            IRepository<Client> clientRepository,
            IPipelineStatusHelper pipelineStatusHelper) : base(mapper)
        {
            _kendoHelper = kendoHelper;
            _clientNeedRepository = clientNeedRepository;
            _employeeService = employeeService;
            _clientHelper = clientHelper;
            _clientRepository = clientRepository;
            _pipelineStatusHelper = pipelineStatusHelper;
        }

        /// <summary>
        /// Получить все клиентские запросы
        /// </summary>
        /// <returns>Клиентские запросы</returns>
        [HttpPost] 
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<ClientNeedDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(ClientNeedFilterDto filter)
        {
            var clientQuery = _clientRepository.Query();
            if (filter.ClientId.HasValue)
            {
                clientQuery = clientQuery.Where(i => i.Id == filter.ClientId);
            }
            // The need statuses are copied out before the next line overwrites
            // filter.PipelineStatus with the client statuses, which the client helper then
            // receives with the filter. The copy is used for the need-level status filter below.
            var pipelineStatus = filter.PipelineStatus.GetRange(0, filter.PipelineStatus.Count);
            filter.PipelineStatus = filter.PipelineStatusClient;
            clientQuery = _clientHelper.GetFilteredQuery(clientQuery, filter);
            // From here on rows are needs, so a need belongs to the result only if its client
            // passed the client filters.
            var clientNeedQuery = clientQuery.SelectMany(i => i.ClientNeeds);

            // Dates filter only by the need's creation date. A missing start means no lower bound. A missing end
            // means no upper bound, and a given end is widened to the end of that day.
            if (filter.DatePeriodType == DateClientEnum.ClientNeedCreatedOn)
            {
                var dateFrom = filter.DateStart ?? DateTime.MinValue;
                var dateTo = filter.DateEnd ?? DateTime.MinValue;
                dateFrom = dateFrom == DateTime.MinValue ? DateTime.MinValue : dateFrom;
                dateTo = dateTo == DateTime.MinValue ? DateTime.MaxValue : dateTo.EndOfTheDay();
                clientNeedQuery = clientNeedQuery.Where(i => 
                    i.CreatedOn >= dateFrom && i.CreatedOn <= dateTo
                );
            }
            

            if (filter.ClientNeedCreatedBy.NeedFiltering())
            {
                // A -2 in the creator list also keeps needs that have no creator; otherwise only
                // needs created by a listed employee pass.
                clientNeedQuery = filter.ClientNeedCreatedBy.Contains(-2)
                    ? clientNeedQuery.Where(i => filter.ClientNeedCreatedBy.Contains(i.CreatedBy.Id)
                    || !i.CreatedById.HasValue)
                    : clientNeedQuery.Where(i => filter.ClientNeedCreatedBy.Contains(i.CreatedBy.Id));
            }

            if (pipelineStatus.NeedFiltering())
            {
                // The same -2 rule for statuses: it adds needs with no pipeline status to those
                // whose status is listed.
                clientNeedQuery = pipelineStatus.Contains(-2)
                    ? clientNeedQuery.Where(i =>  i.PipelineStatus == null
                        || pipelineStatus.Contains(i.PipelineStatus.Id))
                    : clientNeedQuery.Where(i => pipelineStatus.Contains(i.PipelineStatus.Id));
            }

            if (filter.Contacts.NeedFiltering())
            {
                clientNeedQuery = clientNeedQuery.Where(i => filter.Contacts.Contains(i.ContactId.Value));
            }
            
            // The selector and its collection selectors come from the requested columns and are
            // passed to the Kendo helper for the projection.
            var selector = _clientHelper.CreateClientNeedSelector(filter.Columns);

            var result = await _kendoHelper.ToDataSourceResultAsync<ClientNeed, ClientNeedDto>(
                query: clientNeedQuery,
                request: filter.Request,
                selector: selector.selector,
                collectionSelectors: selector.data);
            
            return Ok<List<ClientNeedDto>>(result.Data, result.Total);
        }

        /// <summary>
        /// Сохраняет сущность
        /// </summary>
        /// <param name="dto">Сущность</param>
        /// <returns>Результат действия</returns>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<ClientNeedDto>), 200)]
        public async Task<IActionResult> Put(ClientNeedDto dto)
        {
            // A need without a contact is rejected with 400 before anything is loaded.
            if (dto.Contact == null)
            {
                return BadRequest("Не указан контакт");
            }
            
            var model = dto.MapTo<ClientNeed>(Mapper);
            var dbModel = await _clientNeedRepository.GetByIdAsync(dto.Id);
            // An id with no stored need yields a new entity. Only the fields copied below come
            // from the DTO, so other values of an existing need keep what is stored.
            var entity = dbModel ?? new ClientNeed();
            // Newness is decided by dto.IsNew, not by whether the lookup found a row.
            if (dto.IsNew)
            {
                entity.CreatedBy = await _employeeService.GetCurrentAsync();
                entity.CreatedOn = DateTime.UtcNow;
                entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ClientNeed);
            }

            entity.Contact = model.Contact;
            entity.Need = model.Need;
            entity.Client = model.Client;
            await _clientNeedRepository.SaveOrUpdateAsync(entity);

            return Ok<ClientNeedDto>(entity);
        }

        /// <summary>
        /// Удаляет клиентский запрос
        /// </summary>
        /// <param name="id">Идентификатор клиентского запроса</param>
        /// <returns>Результат действия</returns>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // Validation runs before the delete, and its message is returned with 400 when it
            // fails; unlike the incident delete, there is no lookup first.
            var (isValid, message) = await DeleteValidation<ClientNeed>(id);
            if (!isValid)
            {
                return BadRequest(message);
            }
            
            await _clientNeedRepository.DeleteByIdAsync(id);
            return Ok(true);
        }
    }
}
