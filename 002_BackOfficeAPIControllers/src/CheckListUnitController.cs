/*
 * Serves checklist items that belong to either a ticket or a ticket template, on top of the
 * generic dictionary controller base, which supplies Kendo paging, mapping and cache handling. Put
 * creates or renames one item. It then loads the owning ticket or template, sends an email and a
 * Slack change notice as the current employee, and writes a change comment before it invalidates
 * the cache. SaveList rewrites value, order and parent for a batch of existing items.
 * PostAllFiltered returns the filtered items in SortIndex order.
 */
using AutoMapper;
using BackOffice.API.Code.Authorization.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{

    /// <summary>
    /// Ticket, template and comment repositories sit beside the item repository because saving an
    /// item also writes to the owning entity's history.
    /// </summary>
    public class CheckListUnitController : BaseDictionaryController<CheckListUnit, CheckListUnitDto, CheckListUnitFilterDto, CheckListUnitDto>
    {
        private readonly IRepository<CheckListUnit> _checkListUnitRepository;
        private readonly IRepository<Ticket> _ticketRepository;
        private readonly IRepository<BaseTicketTemplate> _baseTicketTemplateRepository;
        private readonly IRepository<TicketComment> _ticketCommentRepository;
        private readonly IRepository<TicketTemplateComment> _ticketTemplateCommentRepository;
        private readonly ICheckListUnitHelper _checkListUnitHelper;
        private readonly ITicketEmailHelper _ticketEmailHelper;
        private readonly IEmployeeService _employeeService;
        private readonly ISlackApiService _slackApiService;

        public CheckListUnitController(
            IRepository<CheckListUnit> checkListUnitRepository,
            IRepository<Ticket> ticketRepository,
            IRepository<BaseTicketTemplate> baseTicketTemplateRepository,
            IRepository<TicketComment> ticketCommentRepository,
            IRepository<TicketTemplateComment> ticketTemplateCommentRepository,
            ICheckListUnitHelper checkListUnitHelper,
            ITicketEmailHelper ticketEmailHelper,

            IEmployeeService employeeService,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IKendoHelper kendoHelper,
            ICacheService cache,
            ISlackApiService slackApiService
            ) :
            base(checkListUnitRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _checkListUnitRepository = checkListUnitRepository;
            _ticketRepository = ticketRepository;
            _baseTicketTemplateRepository = baseTicketTemplateRepository;
            _ticketCommentRepository = ticketCommentRepository;
            _ticketTemplateCommentRepository = ticketTemplateCommentRepository;
            _checkListUnitHelper = checkListUnitHelper;
            _ticketEmailHelper = ticketEmailHelper;
            _employeeService = employeeService;
            _slackApiService = slackApiService;
        }

        /// <summary>
        /// Parent, owner and SortIndex come from the dto only for new items. For an existing item
        /// only Name changes, so this call cannot move or reorder an item.
        /// </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<CheckListUnitDto>), 200)]
        public override async Task<IActionResult> Put(
            CheckListUnitDto dto,
            CancellationToken cancellationToken = default)
        {
            var model = new CheckListUnit();
            if (!dto.IsNew)
            {
                model = await _checkListUnitRepository.GetByIdAsync(dto.Id, cancellationToken);
            }
            else
            {
                // The parent is a stub that carries only the Id, so the existing row is referenced
                // rather than loaded. A dto without Parent creates a root item.
                model.Parent = dto.Parent != null ? new CheckListUnit {Id = dto.Parent.Id} : null;
                model.EntityId = dto.EntityId;
                model.EntityType = dto.EntityType;
                model.SortIndex = dto.SortIndex;
            }
            model.Name = dto.Name;

            // The item is stored before any notification, so the email, Slack and comment steps
            // run only after the change is saved.
            await _checkListUnitRepository.SaveOrUpdateAsync(model, cancellationToken);

	        // Only CheckListUnitEntity.Ticket reads the ticket repository; every other EntityType
	        // value is looked up as a template. Both are handled through ITicketComments, so one
	        // notification path serves both.
	        var entity = dto.EntityType == Common.Enums.CheckListUnitEntity.Ticket
                ? (ITicketComments)await _ticketRepository.GetByIdAsync(dto.EntityId, cancellationToken)
                : (ITicketComments)await _baseTicketTemplateRepository.GetByIdAsync(dto.EntityId, cancellationToken);
	        if (entity != null)
	        {
                string entityName = entity.EntityType.ToStringFast();
		        string name = entity.Name;

                // Incident tickets take their display name from the routing instead, and that name
                // is null when no routing is set.
                if (entity is IncidentTicket incidentTicket)
		        {
			        name = incidentTicket.IncidentRouting?.Name;
                }

                // For Id 42 named Printer this gives "№ 42: Printer"; with a null incident routing
                // it gives "№ 42: ".
                string fullName = $"№ {entity.Id}: {name}";
                var employee = await _employeeService.GetCurrentAsync(cancellationToken);
		        _ticketEmailHelper.SendEmailOnTicketChange(entity, entity, employee, false, fullName, entityName + ":",
			        changedFields: [Common.Enums.ChangedField.CheckListUnits]);
		        _slackApiService.SendSlackMessageOnTicketChange(entity, entity, employee);

		        // A change comment is written only for a Ticket or a TicketTemplate. A template of
		        // any other BaseTicketTemplate subtype still gets the notifications but no
		        // comment.
		        if (entity is Ticket ticket)
                {
                    var comment = new TicketComment { Ticket = ticket };
                    comment.CreatedBy = employee;
                    comment.CreatedOn = DateTime.UtcNow;
                    comment.CommentType = Common.Enums.TicketCommentType.Change;
                    comment.Text = "Внесены правки в чек-лист";

                    await _ticketCommentRepository.SaveAsync(comment, cancellationToken); 
                }
                else  if (entity is TicketTemplate template)
                {
                    var comment = new TicketTemplateComment { Template = template };
                    comment.CreatedBy = employee;
                    comment.CreatedOn = DateTime.UtcNow;
                    comment.CommentType = Common.Enums.TicketCommentType.Change;
                    comment.Text = "Внесены правки в чек-лист";

                    await _ticketTemplateCommentRepository.SaveAsync(comment, cancellationToken);
                }
	        }

            // Runs after all writes, and also when no owning entity was found.
            await InvalidateCache();

			return Ok<CheckListUnitDto>(model);
        }


        /// <summary>
        /// Updates each stored item in list order, one update per dto. Nothing is created, and Name
        /// and owner stay as stored.
        /// </summary>
        [HttpPut]
        [Route("SaveList/{nodeDtos}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> SaveList(List<CheckListUnitDto> nodeDtos)
        {
            foreach (var item in nodeDtos)
            {
                var model = await _checkListUnitRepository.GetByIdAsync(item.Id);
                model.Value = item.Value;
                model.SortIndex = item.SortIndex;
                var parentId = item.Parent?.Id;
                // A null or zero parent Id leaves the current parent in place, so this call can
                // move an item under another parent but never back to the root.
                if (parentId != null && parentId != 0)
                {
                    model.Parent = new CheckListUnit { Id = parentId.Value };
                }

                await _checkListUnitRepository.UpdateAsync(model);
            }
            return Ok<bool>(true);
        }
        
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<CheckListUnitDto>>), 200)]
        public override async Task<IActionResult> PostAllFiltered(CheckListUnitFilterDto filter, CancellationToken cancellationToken = default)
        {
            var query = _checkListUnitRepository.Query();
            query = _checkListUnitHelper.GetFilteredQuery(query, filter);
            // Sorting is applied after the helper's filter and before Kendo paging, so pages
            // follow checklist order. Only the page data is returned, not the total count.
            query = query.OrderBy(i => i.SortIndex);
            var kendoResult = await KendoHelper.ToDataSourceResultAsync<CheckListUnit, CheckListUnitDto>(query, filter.Request, cancellationToken: cancellationToken);
            return Ok<List<CheckListUnitDto>>(kendoResult.Data);
        }
    }
}
