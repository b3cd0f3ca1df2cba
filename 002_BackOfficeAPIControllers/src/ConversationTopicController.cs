/*
 * Serves conversation topic records over HTTP on top of a generic dictionary controller,
 * overriding save, single read and filtered listing, and adding a bulk update. A save maps the
 * incoming DTO to an entity, fills creation defaults for new records, carries over the stored
 * personal ticket, validates, persists and then invalidates the cache. Reads filter the repository
 * query through the topic helper and let the Kendo helper project entities into DTOs page by page.
 * The repository, Kendo helper and topic helper are the same instances handed to the base class.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Net;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class ConversationTopicController : BaseDictionaryController<
        ConversationTopic,
        ConversationTopicDto,
        ConversationTopicFilterDto,
        ConversationTopicDto>
    {
        /// <summary>
        /// Репозиторий записи о взаимодействии
        /// </summary>
        private readonly IRepository<ConversationTopic> _conversationTopicRepository;
        /// <summary>
        /// Валидатор записи о взаимодействии
        /// </summary>
        private readonly IValidator<ConversationTopic> _conversationTopicValidator;
        /// <summary>
        /// Сервис получения сотрудников
        /// </summary>
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// Helper для обработки записей о взаимодействии
        /// </summary>
        private readonly IConversationTopicHelper _conversationTopicHelper;
        /// <summary>
        /// Хелпер для кестомизации Kendo DataSourceResult
        /// </summary>
        private readonly IKendoHelper _kendoHelper;
        /// <summary>
        /// Passes the shared dependencies to the base and keeps its own references to them, so the
        /// overrides can use them directly.
        /// </summary>
        public ConversationTopicController(IRepository<ConversationTopic> conversationTopicRepository, IKendoHelper kendoHelper,
            IMapper mapper, ICacheService cacheService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IConversationTopicHelper conversationTopicHelper,
            IEmployeeService employeeService, IValidator<ConversationTopic> conversationTopicValidator) : base(conversationTopicRepository, kendoHelper,
            baseDeleteValidationHelper, mapper, cacheService, conversationTopicHelper)
        {
            _conversationTopicRepository = conversationTopicRepository;
            _kendoHelper = kendoHelper;
            _conversationTopicHelper = conversationTopicHelper;
            _employeeService = employeeService;
            _conversationTopicValidator = conversationTopicValidator;
        }

        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<ConversationTopicDto>), (int)HttpStatusCode.OK)]
        [Route("")]
        public override async Task<IActionResult> Put(ConversationTopicDto dto, CancellationToken cancellationToken)
        {
            var conversationTopic = dto.MapTo<ConversationTopic>(Mapper);

            // Creation defaults apply only when the DTO reports a new record; updates keep the
            // mapped values.
            if (dto.IsNew)
            {
                var employee = await _employeeService.GetCurrentAsync(cancellationToken);

                conversationTopic.CreatedOn = DateTime.UtcNow;
                // A creator given in the DTO wins and is referenced by Id only; otherwise the
                // current employee becomes the creator.
                conversationTopic.CreatedBy = dto.CreatedBy == null ? employee : new Employee { Id = dto.CreatedBy.Id };
                if (conversationTopic.ConversationDate == null)
                {
                    // The conversation date falls back to the UTC calendar day of creation, so a
                    // record created at 23:30 UTC gets that same day at midnight.
                    var date = conversationTopic.CreatedOn.Date;
                    conversationTopic.ConversationDate = date;
                }
                if (conversationTopic.Priority == null)
                {
                    conversationTopic.Priority = new TicketPriority() { Id = 6 };
                }
            }

            // The stored row is read only so the saved entity keeps its personal ticket whatever
            // the DTO holds; evicting it detaches the loaded instance so it does not clash in the
            // session with the separately mapped object that has the same Id.
            var oldModel = await _conversationTopicRepository.GetByIdAsync(dto.Id, cancellationToken);
            if (oldModel != null)
            {
                await _conversationTopicRepository.EvictAsync(oldModel, cancellationToken);
                conversationTopic.PersonalTicket = oldModel.PersonalTicket;
            }

            // Validation runs after the defaults and the copied ticket are set, so it checks the
            // entity as it will be stored; on failure nothing is saved and the validator's message
            // is returned.
            var (isValid, message) = await _conversationTopicValidator.ValidateAsync(conversationTopic);
            if (!isValid)
            {
                return BadRequest(message);
            }

            // The cache is cleared only after a successful save, and the response is mapped from
            // the returned entity so values set while saving are included.
            conversationTopic = await _conversationTopicRepository.SaveOrUpdateAsync(conversationTopic, cancellationToken);
            await InvalidateCache();

            dto = conversationTopic.MapTo<ConversationTopicDto>(Mapper);
            return Ok(dto);
        }

        public async override Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            // Id 0 is rejected up front; an Id that matches no row fails below with the same
            // message.
            if (id == 0)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            var query = _conversationTopicRepository.Query().Where(i => i.Id == id);
            // A one-row page uses the same selectors as the base projection, so a single record
            // comes back in the same DTO shape.
            var result = await KendoHelper.ToDataSourceResultAsync<ConversationTopic, ConversationTopicDto>(query, new FiltersRequest { Page = 1, PageSize = 1 }, GetSelector(), GetCollectionSelectors(), cancellationToken);

            var response = result.GetData<ConversationTopicDto>().FirstOrDefault();
            if (response == null)
            {
                return BadRequest("Переданы некорректные данные."); ;
            }

            return Ok(response);
        }

        public override async Task<IActionResult> PostAllFiltered(ConversationTopicFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _conversationTopicRepository.Query();
            query = _conversationTopicHelper.GetFilteredQuery(query, filter);

            // When the filter carries a record Id, the Kendo helper looks for that record in the
            // filtered query before paging.
            if (filter.Id != 0)
            {
                await KendoHelper.FindIdInList(query, filter, cancellationToken);
            }

            // Fast select is switched on, and the projection is built from the requested columns
            // only.
            _kendoHelper.UseFastSelect = true;
            (var selector, var collectionSelectors) = _conversationTopicHelper.CreateSelector(filter.Columns);

            var result = await _kendoHelper.ToDataSourceResultAsync<ConversationTopic, ConversationTopicDto>(query, filter.Request, selector, collectionSelectors, cancellationToken);

            return Ok<List<ConversationTopicDto>>(result.Data, result.Total);
        }

        /// <summary>
        /// Метод для массового обновления записей о взаимодействии
        /// </summary>
        [HttpPost]
        [Route("MassChangeOperations")]
        [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)] 
        public async Task<IActionResult> MassChangeOperations(ConversationTopicMassOperationsDto data, CancellationToken cancellationToken)
        {
            // Rejects the call when no topic Ids are given or when there is neither a status nor
            // participants to apply.
            if (!data.ConversationTopics.Any() || (!data.Status.HasValue && !data.Participants.Any()))
            {
                return BadRequest("Не удалось обновить данные.");
            }
            var topics = await _conversationTopicRepository.Query()
                                    .Where(c => data.ConversationTopics.Contains(c.Id))
                                    .ToListAsync(cancellationToken);
            
            var participants = data.Participants.Any()
                ? data.Participants.ConvertAll(id => new Employee { Id = id })
                : new List<Employee>();

            foreach (var topic in topics)
            {
                if (data.Status.HasValue)
                {
                    // Yes sets the status to true; any other value sets it to false.
                    topic.Status = data.Status.GetValueOrDefault() == YesNo.Yes;
                }

                if (participants.Any())
                {
                    // Each topic gets its own copy of the list, so topics never share one
                    // collection; the old participants are replaced, not extended.
                    topic.Participants = new List<Employee>(participants);
                }

                // Topics are saved one at a time, and Ids that match no row are skipped because
                // only the found topics are iterated.
                await _conversationTopicRepository.SaveOrUpdateAsync(topic, cancellationToken);
            }

            return Ok(true);

        }
    }
}
