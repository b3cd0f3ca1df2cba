/*
 * An HTTP API for changelog entries: a filtered list and a save action. The list pages changelogs
 * through the Kendo helper and then fills in page names. It takes these from two lists the client
 * sends, which are matched by position. Saving writes the entry and can then move the linked
 * ticket to its final pipeline status.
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
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы с записями в Changelog.
/// </summary>
public class ChangelogController : BaseController
{
	private readonly IRepository<Changelog> _changelogRepository;
	private readonly IRepository<Ticket> _ticketRepository;
	private readonly IEmployeeService _employeeService;
	private readonly IChangelogHelper _changelogHelper;
	private readonly IKendoHelper _kendoHelper;
	private readonly IValidator<Changelog> _changelogValidator;
	private readonly IPipelineStatusHelper _pipelineStatusHelper;

	/// <summary>
	/// Конструктор.
	/// </summary>
	/// <param name="changelogRepository"></param>
	/// <param name="ticketRepository"></param>
	/// <param name="employeeService"></param>
	/// <param name="changelogHelper"></param>
	/// <param name="kendoHelper"></param>
	/// <param name="changelogValidator"></param>
	/// <param name="mapper"></param>
	/// <param name="pipelineStatusHelper"></param>
	public ChangelogController(
		IRepository<Changelog> changelogRepository,
		IRepository<Ticket> ticketRepository,
		IEmployeeService employeeService,
		IChangelogHelper changelogHelper,
		IKendoHelper kendoHelper,
		IValidator<Changelog> changelogValidator,
		IMapper mapper,
		IPipelineStatusHelper pipelineStatusHelper) : base(mapper)
	{
		_changelogRepository = changelogRepository;
		_ticketRepository = ticketRepository;
		_employeeService = employeeService;
		_changelogHelper = changelogHelper;
		_kendoHelper = kendoHelper;
		_changelogValidator = changelogValidator;
		_pipelineStatusHelper = pipelineStatusHelper;
	}

	/// <summary>
	/// Получение отфильтрованных записей changelog.
	/// </summary>
	/// <param name="info"></param>
	/// <param name="cancellationToken"></param>
	/// <returns></returns>
	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<ChangelogDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> PostAllFiltered(ChangelogPageInfoDto info, CancellationToken cancellationToken)
	{
       var query = _changelogRepository.Query();

       var filter = info.Filter;

       query = _changelogHelper.GetFilteredQuery(query, filter);

       // As in the filtering step, the helper works from the filter's column list, which sets what
       // the Kendo projection returns.
       var (selector, columns) = _changelogHelper.CreateSelector(filter.Columns);

       var result = await _kendoHelper.ToDataSourceResultAsync<Changelog, ChangelogDto>(query, filter.Request, selector, columns, cancellationToken);
       var nodes = info.Nodes;
       var listNodes = info.ListNodes;

       var changelogs = result.GetData<ChangelogDto>();

       // Nodes and listNodes are read as parallel lists: a node's position in nodes picks the
       // entry at the same position in listNodes. Without both lists, the names stay as projected.
       if (listNodes != null && nodes != null)
       {
	       foreach (var item in changelogs)
	       {
		       // A node matches when its Url equals the entry's page URL; with duplicate URLs the
		       // first one wins. Example: if the match sits at index 2, the titles come from
		       // listNodes[2].
		       var node = nodes.FirstOrDefault(x => x.Url == item.DescriptionPageUrl);
		       if (node != null)
		       {
			       int index = nodes.IndexOf(node);
			       var listNode = listNodes.ElementAtOrDefault(index);
			       // If listNodes is shorter than the matched index, nothing is set for that
			       // entry.
			       if (listNode != null)
			       {
				       item.NamePage = listNode.ChildTitle;
				       item.SectionPage = listNode.MainTitle;
				       item.SubSectionPage = listNode.RootTitle;
			       }
		       }
	       }
       }
       return Ok<List<ChangelogDto>>(changelogs, result.Total);
	}

	/// <summary>
	/// Сохранение записи changelog.
	/// </summary>
	/// <param name="dto"></param>
	/// <param name="cancellationToken"></param>
	/// <returns></returns>
	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ChangelogDto), StatusCodes.Status200OK)]
	public async Task<IActionResult> Put(ChangelogDto dto, CancellationToken cancellationToken)
	{
		var currentChangelog = await _changelogRepository.GetByIdAsync(dto.Id, cancellationToken);
		// An id with no stored record creates a new changelog, whether or not IsNew is set.
		var changeLog = currentChangelog ?? new Changelog();
		if (dto.IsNew)
		{
			changeLog.CreatedOn = DateTime.UtcNow;
			changeLog.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
		}
		// Ticket, description and page are overwritten from the DTO on every save, for new and
		// existing records alike.
		changeLog.Ticket = dto.Ticket.ToModel<Ticket>();
		changeLog.Description = dto.Description;
		changeLog.DescriptionPage = dto.DescriptionPage.ToModel<DescriptionPage>();
		
		// Validation runs before anything is written; an invalid entry returns its message and
		// neither the changelog nor the ticket is changed.
		var (isValid, message) = await _changelogValidator.ValidateAsync(changeLog);
		if (!isValid)
		{
			return BadRequest(message);
		}
		
		await _changelogRepository.SaveAsync(changeLog, cancellationToken);
		
		// The ticket is loaded whenever a type is given, but it is changed only for Bug. Its
		// status is then set to the final status of the description-page pipeline, not the
		// ticket's own type.
		if (dto.TicketType != null)
		{
			var ticket = await _ticketRepository.GetByIdAsync(dto.Ticket.Id, cancellationToken);
			if (dto.TicketType == TicketType.Bug)
			{
				ticket.PipelineStatus = await _pipelineStatusHelper.GetFinalStatusForPipelineType(EntityType.DescriptionPage);
				await _ticketRepository.UpdateAsync(ticket, cancellationToken);
			}
			
		}
		return Ok<ChangelogDto>(changeLog);
	}
}
