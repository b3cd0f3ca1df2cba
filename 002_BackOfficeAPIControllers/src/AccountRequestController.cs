/*
 * Exposes HTTP endpoints for account requests: fetch one by id, a filtered and sorted grid page,
 * create or update, delete, and a kanban board grouped by pipeline status. The grid and kanban
 * paths both start from the helper's GetFilteredQuery and end in the Kendo helper, which pages and
 * maps the results. Create or update validates the mapped model and hands it to the helper for
 * saving. Only new requests then notify employees holding one role, by email and Slack. Delete
 * first checks linked entities through the overridden DeleteValidation and then removes the
 * request's documents.
 */
using System.ComponentModel;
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
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public class AccountRequestController : BaseController
{
	private readonly IRepository<AccountRequestDocument> _accountRequestDocumentRepository;
	private readonly IAccountRequestHelper _accountRequestHelper;
	private readonly IRepository<AccountRequest> _accountRequestRepository;
	private readonly IEmailService _emailService;
	private readonly IRepository<Employee> _employeeRepository;
	private readonly IEmployeeService _employeeService;
	private readonly IKendoHelper _kendoHelper;
	private readonly IPipelineStatusHelper _pipelineStatusHelper;
	private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
	private readonly ISlackApiService _slackApiService;

	private readonly IValidator<AccountRequest> _accountRequestValidator;
	private readonly IBaseDeleteValidationHelper _baseDeleteValidationHelper;

	public AccountRequestController(
		IRepository<AccountRequest> accountRequestRepository,
		IRepository<AccountRequestDocument> accountRequestDocumentRepository,
		IAccountRequestHelper accountRequestHelper,
		IKendoHelper kendoHelper,
		IMapper mapper,
		IPipelineStatusHelper pipelineStatusHelper,
		IRepository<Employee> employeeRepository,
		IEmailService emailService,
		IValidator<AccountRequest> accountRequestValidator,
		IEmployeeService employeeService,
		IBaseDeleteValidationHelper baseDeleteValidationHelper, 
		IRepository<PipelineStatus> pipleinbeStatuRepository,
		ISlackApiService slackApiService)
		: base(mapper, baseDeleteValidationHelper)
	{
		_accountRequestRepository = accountRequestRepository;
		_accountRequestHelper = accountRequestHelper;
		_kendoHelper = kendoHelper;
		_accountRequestValidator = accountRequestValidator;
		_pipelineStatusHelper = pipelineStatusHelper;
		_employeeRepository = employeeRepository;
		_emailService = emailService;
		_employeeService = employeeService;
		_accountRequestDocumentRepository = accountRequestDocumentRepository;
		_baseDeleteValidationHelper = baseDeleteValidationHelper;
		_pipelineStatusRepository = pipleinbeStatuRepository;
		_slackApiService = slackApiService;
	}

	[HttpGet]
	[Route("{id}")]
	[ProducesResponseType(typeof(ApiResponse<AccountRequestDto>), 200)]
	public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
	{
		var result = await _accountRequestRepository.GetByIdAsync(id, cancellationToken);

		return Ok<AccountRequestDto>(result);
	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<AccountRequestForGridDto>>), 200)]
	public async Task<IActionResult> GetFiltered(AccountRequestFilterDto filter, CancellationToken cancellationToken)
	{
		var items = _accountRequestHelper.GetFilteredQuery(_accountRequestRepository.Query(), filter);

		// When the client sends no sort, or a null list, newest-first by Id is used; the ??=
		// creates the list if it is null.
		if (!filter.Request.Sorts.AnySafe())
		{
			(filter.Request.Sorts ??= []).Add(new Sort(nameof(BaseModel.Id), ListSortDirection.Descending));
		}

		// Sorting by Documents is done here by the lowest document type, then by that document's
		// DocumentId. Only the direction of the first sort entry is read, even if the Documents
		// sort is not first.
		if (filter.Request.Sorts.Any(i => i.Member == nameof(AccountRequestForGridDto.Documents)))
		{
			// Requests with no documents get 0 ascending and int.MaxValue descending as their key.
			// So in the descending case they come ahead of requests that have documents.
			items = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
				? items.OrderBy(i => i.Documents.Any() ? i.Documents.Min(x => (int)x.DocumentType) : default)
					.ThenBy(i => i.Documents.Any() ? i.Documents.OrderBy(x => (int)x.DocumentType).Select(x => x.DocumentId).First() : 0)
				: items.OrderByDescending(i => i.Documents.Any() ? i.Documents.Min(x => (int)x.DocumentType) : int.MaxValue)
					.ThenByDescending(i => i.Documents.Any() ? i.Documents.OrderBy(x => (int)x.DocumentType).Select(x => x.DocumentId).First() : int.MaxValue);

			// Every sort entry is removed so the Kendo helper does not reorder the query built
			// above. This drops any other sorts too.
			filter.Request.Sorts.Clear();
		}

		var result = await _kendoHelper.ToDataSourceResultAsync<AccountRequest, AccountRequestForGridDto>(items, filter.Request, cancellationToken);

		return Ok<List<AccountRequestForGridDto>>(result.Data, result.Total);
	}

	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<AccountRequestDto>), 200)]
	public async Task<IActionResult> Put(AccountRequestDto dto, CancellationToken cancellationToken)
	{
		// A DtEnd at exactly 00:00 is taken as a date-only value and pushed to the end of that
		// day. A value at 14:30 is kept as sent.
		if (dto.DtEnd.Hour == 0 && dto.DtEnd.Minute == 0)
		{
			dto.DtEnd = dto.DtEnd.EndOfTheDay();
		}

		var model = dto.MapTo<AccountRequest>(Mapper);

		// A missing record gives a fresh AccountRequest with Id 0, so the same path handles both
		// create and update.
		var oldModel = await _accountRequestRepository.GetByIdAsync(dto.Id, cancellationToken);

		oldModel ??= new AccountRequest();

		var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

		// The current employee is needed by Update and in the notification text, so the request is
		// rejected without one.
		if (currentEmployee is null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		// The id is copied from the stored record before validation, so the validator sees an
		// existing row rather than a new one.
		if (oldModel.Id > 0)
		{
			model.Id = oldModel.Id;
		}

		(var success, var error) = await _accountRequestValidator.ValidateAsync(model);

		if (!success)
		{
			return BadRequest(error);
		}

		// Update returns the saved entity; its Id, EntityUrl and PipelineStatus are used below and
		// in the response.
		oldModel = await _accountRequestHelper.Update(model, oldModel, dto, currentEmployee);

		if (dto.IsNew)
		{
			// Recipients are employees with role id 86 who have both a Slack login and an email.
			// If none match, both sends get empty recipient lists.
			var itManagers = await _employeeRepository.Query()
				.Where(i => i.Roles.Any(role => role.Id == 86) && i.SlackLogin != null && i.Email != null)
				.ToListAsync(cancellationToken);

			//send email
			string[] emailAddresses = itManagers.Select(i => i.Email).ToArray();
			List<string> slackAccounts = itManagers.ConvertAll(i => i.SlackLogin);
			string url = $"https://erp.company.example{oldModel.EntityUrl}";
			string title = $"Заявка на изменение документа № {oldModel.Id}";
			string UrlAndTitel = $"<a href='{url}' target='_blank'>{title}</a>";
			string emailmess = $"{currentEmployee.Name ?? string.Empty} создал(а) заявку со статусом '{oldModel.PipelineStatus?.Name ?? string.Empty}'. Дата: {DateTime.Now.ToShortDateString()}";

			// The email task is not awaited, so the response does not wait for mail delivery. The
			// Slack call that follows is not awaited either.
			_emailService.SendEmail(emailmess + UrlAndTitel, "Новая заявка на изменение документа", "noreply@company.example", "Новая заявка в бухгалтерию", emailAddresses).Forget();
			// send slack
			_slackApiService.SendSlackMessageOnPipelineEntityChange(slackAccounts, "Новая заявка на изменение документа", title, url);
		}

		return Ok<AccountRequestDto>(oldModel);
	}

	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
	{
		(var success, var error) = await DeleteValidation<AccountRequest>(id, typeof(AccountRequestDocument));

		if (!success)
		{
			return BadRequest(error);
		}

		// Documents are bulk-deleted before their parent request so that no document row is left
		// pointing at a removed request.
		await _accountRequestDocumentRepository.Query().Where(d => d.AccountRequest.Id == id)
			.DeleteAsync(cancellationToken);

		await _accountRequestRepository.DeleteByIdAsync(id, cancellationToken);

		return Ok(true);
	}

	/// <summary>
	/// Collects errors from two link checks: the entity type T itself, minus the excluded types,
	/// and BaseTicket under the same id. Any non-empty message fails the delete, and the messages
	/// are concatenated with no separator.
	/// </summary>
	protected override async Task<(bool, string)> DeleteValidation<T>(int id, params Type[] exceptionEntities)
	{
		var errors = new List<string>();

        var accountRequestError = await _baseDeleteValidationHelper.GetLinkedEntities<T>(id, exceptionEntities);

        if (!string.IsNullOrEmpty(accountRequestError))
		{
            errors.Add(accountRequestError);
        }

        var baseTicketError = await _baseDeleteValidationHelper.GetLinkedEntities<BaseTicket>(id);

        if (!string.IsNullOrEmpty(baseTicketError))
        {
            errors.Add(baseTicketError);
        }
		
        return errors.Any() ? (false, errors.JoinWith(string.Empty)) : (true, string.Empty);
    }

	[HttpPost]
	[Route("PostForKanban")]
	[ProducesResponseType(typeof(ApiResponse<KanbanResultDto>), 200)]
	public async Task<IActionResult> PostForKanban(AccountRequestFilterDto filter, CancellationToken cancellationToken)
	{
		var items = _accountRequestRepository.Query();

		items = _accountRequestHelper.GetFilteredQuery(items, filter);

		// The filtered requests are loaded into memory once. Each status column below then filters
		// this list instead of querying again.
		var result = items.ToList();

		// Only statuses for the AccountRequest entity type are listed, restricted to the ids
		// chosen in the filter.
		var statusesFilter = new PipelineStatusFilterDto
		{
			PipelineEntity = new List<EntityType> { EntityType.AccountRequest },
			Ids = filter.PipelineStatus
		};

		// Statuses are ordered by SortIndex, which sets the column order. Only Id, Name and the
		// color value are projected.
		var statuses = await _pipelineStatusHelper.GetFilteredQuery(_pipelineStatusRepository.Query(), statusesFilter)
			.OrderBy(i => i.SortIndex)
			.Select(i => new PipelineStatus
			{
				Id = i.Id,
				Name = i.Name,
				Color = i.Color == null ? null : new HtmlColor
				{
					ColorValue = i.Color.ColorValue
				}
			})
			.ToListAsync(cancellationToken);

		var viewModel = new KanbanResultDto
		{
			Statuses = statuses.MapToListOf<PipelineStatusSimpleDto>(Mapper)
		};

		foreach (var status in viewModel.Statuses)
		{
			// Each column gets its own paging and sorting from filter.Request over the requests in
			// that status. Requests with a null status, or a status not in the list, appear in no
			// column.
			var data = await _kendoHelper.ToDataSourceResultAsync<AccountRequest, AccountRequestPipelineEntityDto>(result.Where(i => i.PipelineStatus?.Id == status.Id), filter.Request, cancellationToken);
			viewModel.Items.AddRange(data.Data.MapToListOf<AccountRequestPipelineEntityDto>(Mapper));
			// EntityCount is the column's full count before paging, not the number of items added
			// for that column.
			status.EntityCount = data.Total;
		}

		return Ok(viewModel);
	}
}
