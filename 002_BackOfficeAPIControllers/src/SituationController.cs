/*
 * Exposes HTTP endpoints for situation tickets: reading one by id, returning a filtered, sorted
 * and paged grid list, summing forecast and actual costs for a grid footer, and creating or
 * updating a situation. Most shared work goes through the TicketCommonController base, which
 * receives nearly every injected dependency. The situation helper builds the filtered query, the
 * grid selector and the attribute update. Situations are read and written through the situation
 * repository. The grid path also reads pipeline statuses to attach each row's status-group name
 * and color.
 */
using Microsoft.AspNetCore.Mvc;

using BackOffice.API.Core.Models;
using Common.Code;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using Kendo.Mvc.Extensions;
using Common.DTO;
using Kendo.Mvc.UI;
using Utils.Kendo;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public class SituationController : TicketCommonController
    {

        #region Fields

        private readonly ISituationHelper _situationHelper;
        private readonly ITicketHelper _ticketHelper;
        private readonly IRepository<Situation> _situationRepository;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;

        #endregion

        #region Validators

        private readonly IValidator<Situation> _situationValudator;

        #endregion

        #region Constructors

        /// <summary>
        /// Most dependencies are forwarded to the base controller; only the five that the situation
        /// endpoints use directly are also kept in fields here.
        /// </summary>
        public SituationController(
            IRepository<BackOffice.API.Core.Models.Ticket> ticketRepository,
            IRepository<Situation> situationRepository,
            IRepository<BaseTicket> baseTicketRepository,
            IRepository<TicketComment> ticketCommentRepository,
            IRepository<Employee> employeeRepository,
            IRepository<TicketProject> ticketProjectRepository,
            IRepository<FileEntity> fileEntityRepository,
            IRepository<TicketStatusLog> ticketStatusLogRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            ITicketHelper ticketHelper,
            IBaseTicketHelper baseTicketHelper,
            IVariableService variableService,
            IRepository<MailTicket> mailTicketRepository,
            IPipelineStatusHelper pipelineStatusHelper,
            ITicketCostHelper ticketCostHelper,
            IValidator<BackOffice.API.Core.Models.Ticket> ticketValidator,
            ITicketEmailHelper ticketEmailHelper,
            ISituationHelper situationHelper,
            IValidator<Situation> situationValudator,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IRepository<ConversationTopic> conversationTopicRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            ISlackApiService slackApiService,
            IGitlabService gitlabService,
            IMobileNotificationHelper mobileNotificationHelper
            ) : base(baseTicketRepository, ticketCommentRepository, employeeRepository, ticketProjectRepository, fileEntityRepository, ticketStatusLogRepository, mapper,
                kendoHelper, employeeService, ticketHelper, baseTicketHelper, variableService, mailTicketRepository, pipelineStatusHelper,
                ticketCostHelper, ticketValidator, ticketRepository, ticketEmailHelper, fileEntityHistoryRepository, baseDeleteValidationHelper, conversationTopicRepository, slackApiService,
                gitlabService, mobileNotificationHelper)
        {
            _situationRepository = situationRepository;
            _situationHelper = situationHelper;
            _ticketHelper = ticketHelper;
            _situationValudator = situationValudator;
            _pipelineStatusRepository = pipelineStatusRepository;
        }

        #endregion

        #region Queries

        /// <summary>
        /// Получает информацию о ticket.
        /// </summary>
        /// <param name="id">Идентификатор записи о списке задач.</param>
        /// <returns>Список задач.</returns>
        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<SituationDto>), 200)]
        public override async Task<IActionResult> Get(int id)
        {
            // An unknown id is reported as a bad request rather than as not found.
            Situation item = await _situationRepository.GetByIdAsync(id);
            if (item == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            SituationDto itemDto = item.MapTo<SituationDto>(Mapper);

            return Ok(itemDto);
        }

        /// <summary>
        /// Фильтрует список заявок.
        /// </summary>
        /// <param name="filter">Данные фильтра.</param>
        /// <returns>Список заявок.</returns>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<TicketAllForGridDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(TicketFilterDto filter)
        {
            // Filtering comes first and sorting second, so the Kendo step below pages an already
            // ordered query.
            var query = _situationHelper.GetFilteredQuery(_situationRepository.Query(), filter);
            query = _ticketHelper.GetSortedQuery(query, filter);

            // This sets a flag on the shared Kendo helper before the data-source call. It is not
            // reset afterwards, so it stays on for later calls through the same helper instance.
            KendoHelper.UseFastSelect = true;
            // The selector projects only the columns the client requested, and the Kendo call
            // receives it together with its selector data.
            var (selector, kendoSelectorData) = _situationHelper.CreateSelector(filter.Columns);

            var resultData = await KendoHelper.ToDataSourceResultAsync<Situation, TicketAllForGridDto>(query, filter.Request, selector, kendoSelectorData);
            var result = resultData.GetData<TicketAllForGridDto>();
            // Only pipeline statuses with at least one group that has both a name and a color are
            // loaded, in one query for the whole page.
            var pipelineStatusGroupQuery = _pipelineStatusRepository.Query()
                .Where(i => i.Groups.Any(x => x.Name != null && x.Color != null));
            var pipelineStatusGroup = await pipelineStatusGroupQuery.ToListAsync();

            foreach (var item in result)
            {
                // A row whose pipeline status is null or not among the loaded statuses gets empty
                // strings for its group name and color.
                var pipelineStatusItem = pipelineStatusGroup
                    .FirstOrDefault(x => x.Id == item.PipelineStatus?.Id);
                // When a status has several groups, the first group in its collection is used.
                var group = pipelineStatusItem?.Groups.FirstOrDefault();
                item.GroupStatusName = group?.Name ?? "";
                item.GroupColor = group?.Color?.ColorValue ?? "";
            }

            // The total comes from the data-source result, so the client gets the full filtered
            // count, not just the size of this page.
            return Ok<List<TicketAllForGridDto>>(result, resultData.Total);
        }

        [HttpPost]
        [Route("LoadAutosums")]
        [ProducesResponseType(typeof(ApiResponse<TicketFooterDto>), 200)]
        public async Task<IActionResult> LoadAutosums(TicketFilterDto filter)
        {
            // If the filter matches nothing, this footer is returned with every sum at its default
            // zero.
            TicketFooterDto autosums = new();

            var query = _situationHelper.GetFilteredQuery(_situationRepository.Query(), filter);
            if (query.Any())
            {
                // The projection loads only the forecast fields and the id and cost of each ticket
                // cost, not whole entities. TotalCosts is read from these partial objects, so any
                // value it derives can only use the projected ticket costs.
                var list = await query.Select(i => new Situation()
                {
                    InitiatorForecastCosts = i.InitiatorForecastCosts,
                    ContractorForecastCosts = i.ContractorForecastCosts,
                    ForecastUntilEndTicketCosts = i.ForecastUntilEndTicketCosts,
                    TicketCost = i.TicketCost.Select(c => new TicketCost()
                    {
                        Id = c.Id,
                        Cost = c.Cost
                    }).ToList()
                }).ToListAsync();
                list.ForEach(t =>
                {
                    // Each forecast is a time span that is added as minutes. For example,
                    // forecasts of 1h30m and 45m sum to 90 + 45 = 135.
                    autosums.InitiatorForecastCosts += t.InitiatorForecastCosts.TotalMinutes;
                    autosums.ContractorForecastCosts += t.ContractorForecastCosts.TotalMinutes;
                    autosums.ForecastUntilEndTicketCosts += t.ForecastUntilEndTicketCosts.TotalMinutes;
                    autosums.TotalCosts += t.TotalCosts;
                });
            }

            return Ok(autosums);
        }

        #endregion

        #region Commands

        /// <summary>
        /// Создаёт или обновляет список заявок.
        /// </summary>
        /// <param name="dto">Список заявок.</param>
        /// <returns>Список заявок.</returns>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<List<SituationDto>>), 200)]
        public async Task<IActionResult> Put(SituationDto dto)
        {
            // An unknown current employee ends the request before any mapping or validation.
            var currentEmployee = await EmployeeService.GetCurrentAsync();
            if (currentEmployee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The entity is mapped before curators are added to the observers, so validation
            // checks the data as the client sent it.
            var item = dto.MapTo<Situation>(Mapper);
            dto = TicketHelper.AddCuratorsToObservers(dto);

            //Валидация, обновляем только в случае положительного результата
            var (result, message) = await _situationValudator.ValidateAsync(item);
            if (!result)
            {
                return BadRequest(message);
            }

            //Получение существующего, либо создание нового объекта
            item = dto.IsNew
                ?
                new Situation(currentEmployee)
                :
                await _situationRepository.GetByIdAsync(dto.Id);

            if (item == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // A second mapping is made from the DTO, which now includes the curator observers. The
            // helper receives this mapping, the target entity, the raw DTO and the employee, and
            // it returns the updated entity.
            var mappedDto = dto.MapTo<Situation>(Mapper);

            //Обновление атрибутов            
            item = await _situationHelper.Update(mappedDto, item, dto, currentEmployee);

            // The single saved situation is wrapped in a list and sent with a total of zero.
            List<Situation> list = new List<Situation>() { item };

            return Ok<List<SituationDto>>(list, 0);
        }


        #endregion
    }
}
