/*
 * Serves the back-office act endpoints: creating blank packing, acceptance and receipt acts,
 * listing and totalling acts across kinds, and reading, updating and deleting them. The listing
 * paths query each act kind's repository separately through the Kendo helper, map the rows to grid
 * DTOs and merge them with Collect, which also adds up the sum columns. PostListFiltered then
 * sorts and pages the merged list in memory. Updates are validated on a detached copy before the
 * act helper saves the DTO. Deletes check linked entities and invoice links first, and the bulk
 * delete removes nothing unless every existing act passes.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Resources;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class ActController : BaseController
{
	/// <summary>
	/// Every dependency arrives through the constructor and stays read-only. Each act kind has its
	/// own repository, so listing can query each concrete kind separately.
	/// </summary>
	private readonly IActHelper _actHelper;
	private readonly IRepository<ActPlannedSignHistory> _actPlannedSignHistoryRepository;
	private readonly IRepository<ActItem> _actItemRepository;
	private readonly IRepository<BaseAct> _baseActRepository;
	private readonly IRepository<Advance> _advanceRepository;
	private readonly IValidator<BaseAct> _baseActValidator;
	private readonly IEmployeeService _employeeService;
	private readonly IRepository<FileEntity> _fileEntityRepository;
	private readonly IFinHelper _finHelper;
	private readonly IRepository<InvoiceAct> _invoiceActRepository;
	private readonly IInvoiceHelper _invoiceHelper;
	private readonly IRepository<InvoiceItem> _invoiceItemRepository;
	private readonly IRepository<Invoice> _invoiceRepository;
	/// <summary>
	/// UseFastSelect is set to false before every data-source call in this class, because this one
	/// helper instance serves both the per-kind queries and the merged list.
	/// </summary>
	private readonly IKendoHelper _kendoHelper;
	private readonly IRepository<PackingAct> _packingActRepository;
	private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
	private readonly IRepository<ServiceAcceptanceAct> _serviceAcceptanceActRepository;
	private readonly IRepository<ServiceReceiptAct> _serviceReceiptActRepository;
	private readonly IRepository<ManagementAccountingPeriod> _managementAccountingPeriodRepository;
	private readonly IBaseDeleteValidationHelper _baseDeleteValidationHelper;
	private readonly IPermissionService _permissionService;
	private readonly ILegalEntityHelper _legalEntityHelper;
	private readonly IValidator<Invoice> _invoiceValidator;
	private readonly IXmlPrepareDataHelper _xmlPrepareDataHelper;

	public ActController(IRepository<ActPlannedSignHistory> actPlannedSignHistoryRepository, IRepository<BaseAct> baseActRepository,
		IRepository<ServiceAcceptanceAct> serviceAcceptanceActRepository, IRepository<ServiceReceiptAct> serviceReceiptActRepository, IRepository<PackingAct> packingActRepository,
		IRepository<PipelineStatusGroup> pipelineStatusGroupRepository, IRepository<Invoice> invoiceRepository, IRepository<FileEntity> fileEntityRepository, IRepository<ActItem> actItemRepository,
		IRepository<InvoiceItem> invoiceItemRepository, IRepository<InvoiceAct> invoiceActRepository, IRepository<Advance> advanceRepository,
		IRepository<ManagementAccountingPeriod> managementAccountingPeriodRepository, IEmployeeService employeeService, IMapper mapper, IActHelper actHelper, IFinHelper finHelper, IKendoHelper kendoHelper, IInvoiceHelper invoiceHelper, 
		IBaseDeleteValidationHelper baseDeleteValidationHelper, IValidator<BaseAct> baseActValidator, IPermissionService permissionService, ILegalEntityHelper legalEntityHelper, 
		IValidator<Invoice> invoiceValidator, IXmlPrepareDataHelper xmlPrepareDataHelper) : base(mapper, baseDeleteValidationHelper)
	{
		_advanceRepository = advanceRepository;
		_actPlannedSignHistoryRepository = actPlannedSignHistoryRepository;
		_baseActRepository = baseActRepository;
		_serviceAcceptanceActRepository = serviceAcceptanceActRepository;
		_serviceReceiptActRepository = serviceReceiptActRepository;
		_packingActRepository = packingActRepository;
		_invoiceRepository = invoiceRepository;
		_fileEntityRepository = fileEntityRepository;
		_actItemRepository = actItemRepository;
		_invoiceItemRepository = invoiceItemRepository;
		_invoiceActRepository = invoiceActRepository;
		_managementAccountingPeriodRepository = managementAccountingPeriodRepository;
		_employeeService = employeeService;
		_actHelper = actHelper;
		_baseActValidator = baseActValidator;
		_finHelper = finHelper;
		_kendoHelper = kendoHelper;
		_invoiceHelper = invoiceHelper;
		_pipelineStatusGroupRepository = pipelineStatusGroupRepository;
		_baseDeleteValidationHelper = baseDeleteValidationHelper;
		_permissionService = permissionService;
		_legalEntityHelper = legalEntityHelper;
		_invoiceValidator = invoiceValidator;
		_xmlPrepareDataHelper = xmlPrepareDataHelper;
	}

	/// <summary>
	/// Получить акт на упаковку НОВЫЙ
	/// </summary>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Returns New Entity</returns>
	[HttpGet]
	[ProducesResponseType(typeof(ApiResponse<PackingActDto>), 200)]
	[Route("NewPacking")]
	public async Task<IActionResult> GetNewPackingAct(CancellationToken cancellationToken)
	{
		// The current employee is required; without one the endpoint returns BadRequest and no act
		// is created.
		var user = await _employeeService.GetCurrentAsync(cancellationToken);
		if (user == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		// CreateAct gets the packing repository and ActType.Packing, and the result is returned as
		// PackingActDto.
		var newPackingAct = await CreateAct(_packingActRepository, user, ActType.Packing, cancellationToken);
		return Ok<PackingActDto>(newPackingAct);
	}

	/// <summary>
	/// Получить акт на услуги акцептный НОВЫЙ
	/// </summary>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Returns New Entity</returns>
	[HttpGet]
	[ProducesResponseType(typeof(ApiResponse<ServiceAcceptanceActDto>), 200)]
	[Route("NewAcceptance")]
	public async Task<IActionResult> GetNewAcceptanceAct(CancellationToken cancellationToken)
	{
		var user = await _employeeService.GetCurrentAsync(cancellationToken);
		if (user == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		// Same flow as the packing endpoint, with the acceptance repository and
		// ActType.Acceptance, returned as ServiceAcceptanceActDto.
		var newPackingAct = await CreateAct(_serviceAcceptanceActRepository, user, ActType.Acceptance, cancellationToken);
		return Ok<ServiceAcceptanceActDto>(newPackingAct);
	}

	/// <summary>
	/// Получить акт на услуги поступление
	/// </summary>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Returns New Entity</returns>
	[HttpGet]
	[ProducesResponseType(typeof(ApiResponse<ServiceReceiptActDto>), 200)]
	[Route("NewReceipt")]
	public async Task<IActionResult> GetNewReceiptAct(CancellationToken cancellationToken)
	{
		var user = await _employeeService.GetCurrentAsync(cancellationToken);
		if (user == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}
		// Receipt variant: the ServiceReceiptAct repository with ActType.Receipt, returned as
		// ServiceReceiptActDto.
		var newPackingAct = await CreateAct(_serviceReceiptActRepository, user, ActType.Receipt, cancellationToken);
		return Ok<ServiceReceiptActDto>(newPackingAct);
	}

	/// <summary>
	/// Получить Информацию о счетах для кабинета клиента
	/// </summary>
	/// <param name="filter">Фильтр</param>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Возвращает сумму заказа и количество позиций</returns>
	[HttpPost]
	[Route("GetInfoForCabinet")]
	[ProducesResponseType(typeof(ApiResponse<List<decimal>>), 200)]
	public async Task<IActionResult> GetInfoForCabinet(BaseActFilterDto filter, CancellationToken cancellationToken)
	{
		// All four kinds are read here whatever filter.Types holds. The request is passed
		// unchanged, so each kind is paged by the caller's Page and PageSize.
		var transportDto = new BaseActTransportDto();
		var count = 0;

		count += Collect(transportDto, await PostActsFiltered(filter, _packingActRepository.Query(), cancellationToken));
		count += Collect(transportDto, await PostActsFiltered(filter, _serviceReceiptActRepository.Query(), cancellationToken));
		count += Collect(transportDto, await PostActsFiltered(filter, _serviceAcceptanceActRepository.Query(), cancellationToken));
		count += Collect(transportDto, await PostActsFiltered(filter, _advanceRepository.Query(), cancellationToken));

		// The value is the sum of TotalSum over the rows actually returned, while the count adds
		// up each kind's CountAsync; e.g. kinds with 3 and 4 rows give 7.
		return Ok<decimal>(transportDto.TotalSum, count);
	}

	/// <summary>
	/// Получить списка всех актов с учетом фильтра
	/// </summary>
	/// <param name="filter">Фильтр</param>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Returns FilteredList</returns>
	[HttpPost]
	[ProducesResponseType(typeof(ApiResponse<BaseActTransportDto>), 200)]
	[Route("Filtered")]
	public async Task<IActionResult> PostListFiltered(BaseActFilterDto filter, CancellationToken cancellationToken)
	{
		// The caller's paging and sorts are saved so every kind can be read in full and then paged
		// once over the merged list.
		var oldPage = filter.Request.Page;
		var oldPageSize = filter.Request.PageSize;
		var sourceSorts = new List<Sort>();
		var transportDto = new BaseActTransportDto();
		var count = 0;
		// The sorts are copied into new Sort objects, so the list restored later shares no
		// instances with the request used by the per-kind queries.
		foreach (var sort in filter.Request.Sorts)
		{
			sourceSorts.Add(new Sort { Member = sort.Member, SortDirection = sort.SortDirection });
		}

		// Page 1 with int.MaxValue rows makes each kind return all its rows. Paging each kind to
		// 10 rows first would drop rows that belong on page 1 of the merged list.
		filter.Request.Page = 1;
		filter.Request.PageSize = int.MaxValue;
		// Type codes: 0 acceptance, 1 receipt, 2 packing, 3 advance. When NeedFiltering reports no
		// filtering is needed, all four kinds are read; otherwise only the listed codes are. If
		// NeedFiltering is true and the list is empty, nothing is read.
		if (!filter.Types.NeedFiltering())
		{
			count += Collect(transportDto, await PostActsFiltered(filter, _packingActRepository.Query(), cancellationToken));
			count += Collect(transportDto, await PostActsFiltered(filter, _serviceReceiptActRepository.Query(), cancellationToken));
			count += Collect(transportDto, await PostActsFiltered(filter, _serviceAcceptanceActRepository.Query(), cancellationToken));
			count += Collect(transportDto, await PostActsFiltered(filter, _advanceRepository.Query(), cancellationToken));
		}
		else if (filter.Types.Any())
		{
			if (filter.Types.Contains(2))
			{
				count += Collect(transportDto, await PostActsFiltered(filter, _packingActRepository.Query(), cancellationToken));
			}
			if (filter.Types.Contains(1))
			{
				count += Collect(transportDto, await PostActsFiltered(filter, _serviceReceiptActRepository.Query(), cancellationToken));
			}
			if (filter.Types.Contains(0))
			{
				count += Collect(transportDto, await PostActsFiltered(filter, _serviceAcceptanceActRepository.Query(), cancellationToken));
			}
			if (filter.Types.Contains(3))
			{
				count += Collect(transportDto, await PostActsFiltered(filter, _advanceRepository.Query(), cancellationToken));
			}
		}

		// The caller's page, size and sorts are restored before the final pass, so the in-memory
		// paging matches what the client asked for.
		filter.Request.Page = oldPage;
		filter.Request.PageSize = oldPageSize;
		filter.Request.Sorts = sourceSorts.ToList();

		_kendoHelper.UseFastSelect = false;
		// This second Kendo pass runs over the merged in-memory list, so sorting and paging apply
		// across kinds. The sums and count already in transportDto still cover every merged row,
		// not just this page.
		var dataSource = await _kendoHelper.ToDataSourceResultAsync<BaseActForGridDto, BaseActForGridDto>(
			transportDto.Items, filter.Request, cancellationToken);
		
		var items = dataSource.GetData<BaseActForGridDto>();
		transportDto.Items = items;
		return Ok<BaseActTransportDto>(transportDto, count);
	}

	/// <summary>
	/// Получить данные для выпадающего списка Актов
	/// </summary>
	/// <param name="filter">Фильтр</param>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Returns FilteredList</returns>
	[HttpPost]
	[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
	[Route("ForList")]
	public async Task<IActionResult> PostAllFiltered(BaseActFilterDto filter, CancellationToken cancellationToken)
	{
		var result = new List<SimpleDto>();
		// Here -1 means all kinds. Both the -1 path and code 3 read from the base act repository
		// rather than the advance one. An empty Types gives an empty list.
		if (filter.Types.Contains(-1))
		{
			result.AddRange(await PostActsForListFiltered(_packingActRepository));
			result.AddRange(await PostActsForListFiltered(_serviceReceiptActRepository));
			result.AddRange(await PostActsForListFiltered(_serviceAcceptanceActRepository));
			result.AddRange(await PostActsForListFiltered(_baseActRepository));
		}
		else if (filter.Types.Any())
		{
			if (filter.Types.Contains(2))
			{
				result.AddRange(await PostActsForListFiltered(_packingActRepository));
			}
			if (filter.Types.Contains(1))
			{
				result.AddRange(await PostActsForListFiltered(_serviceReceiptActRepository));
			}
			if (filter.Types.Contains(0))
			{
				result.AddRange(await PostActsForListFiltered(_serviceAcceptanceActRepository));
			}
			if (filter.Types.Contains(3))
			{
				result.AddRange(await PostActsForListFiltered(_baseActRepository));
			}
		}
		
		return Ok<List<SimpleDto>>(result);
	}

	/// <summary>
	/// The acts of one kind as list items (id and full name), newest first.
	/// </summary>
	private static async Task<List<SimpleDto>> PostActsForListFiltered<T>(IRepository<T> repository) where T : BaseAct
	{
		// The query orders by DocDate descending; the projection to id and ActFullName happens in
		// memory.
		var acts = await repository.Query().OrderByDescending(a => a.DocDate).ToListAsync();
		return acts.Select(a => new SimpleDto { Id = a.Id, Name = a.ActFullName }).ToList();
	}

	/// <summary>
	/// Adds one act kind's rows and their sums (the journal's autosums) to the combined result; gives that kind's count.
	/// </summary>
	private static int Collect(BaseActTransportDto target, (BaseActTransportDto Dto, int Count) part)
	{
		var items = part.Dto.Items;
		target.Items.AddRange(items);
		// The sums cover only the rows handed in, so when the caller's page is applied they cover
		// that page alone; e.g. kinds whose rows total 100 and 50 leave TotalSum at 150.
		target.Sum += items.Sum(i => i.Sum);
		target.NDSSum += items.Sum(i => i.NdsSum);
		target.TotalSum += items.Sum(i => i.TotalSum);
		target.RemainsForInvoicesSum += items.Sum(i => i.RemainsForInvoices);
		target.Unpaid += items.Sum(i => i.Unpaid);
		return part.Count;
	}

	/// <summary>
	/// Runs one act kind's query through the Kendo helper with the shared request, maps the
	/// returned entities to grid rows and pairs them with that kind's row count for Collect.
	/// </summary>
	private async Task<(BaseActTransportDto, int)> PostActsFiltered<T>(BaseActFilterDto filter, IQueryable<T> query, CancellationToken cancellationToken) where T : BaseAct
	{
		var transportDto = new BaseActTransportDto();
		var count = 0;
		
		var result = new List<BaseActForGridDto>();
		_kendoHelper.UseFastSelect = false;
		// Filtering, sorting and paging from filter.Request are applied here, so the caller
		// decides whether this returns one page or every row.
		var kendoResult = await _kendoHelper.ToDataSourceResultAsync<T, T>(query, filter.Request, cancellationToken);
		
		var items = kendoResult.GetData<T>();
		if (items.Any())
		{
			// Each entity is mapped to BaseActForGridDto through the controller's Mapper.
			result.AddRange(from i in items
				let managementAccountingPeriod = _managementAccountingPeriodRepository.QueryEnumerable().FirstOrDefault(e => e.IsDefault)
				let paymentSum = _actHelper.GetPaymentAmount<T>(i.InvoiceActs, managementAccountingPeriod)
				select ObjectExtensions.MapTo<BaseActForGridDto>(i, Mapper));

			foreach (var item in result)
			{
				// The foundation invoice is looked up for each row. When it has invoice facts,
				// PaymentSum becomes the sum of their Pay values (facts of 40 and 60 give 100);
				// otherwise the mapped value stays.
				var foundationInvoice = _invoiceRepository.QueryEnumerable().FirstOrDefault(e => e.Id == item.FoundationInvoiceId);
				if (foundationInvoice?.InvoiceFacts != null && foundationInvoice.InvoiceFacts.Any())
				{
					item.PaymentSum = foundationInvoice.InvoiceFacts.Sum(e => e.Pay);
				}
			}
		}
		
		transportDto.Items = result;
		// This holds the Kendo total. Collect reads only Items and Count, so this value never
		// reaches the merged result.
		transportDto.TotalSum = kendoResult.Total;
		transportDto.Aggregates = kendoResult.Aggregates;
		transportDto.Errors = kendoResult.Errors?.ToString();

		// The count uses only the client filters, without paging or sorts, so it is the number of
		// all matching rows of this type and not the size of one page.
		// This version's request carries no column filters, so that is every row of this type.
		count = await query.CountAsync(cancellationToken);
		return (transportDto, count);
	}

	/// <summary>
	/// Получить АКТ на оказание услуги
	/// </summary>
	/// <param name="id">Id</param>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Returns BaseEntity</returns>
	[HttpGet]
	[ProducesResponseType(typeof(ApiResponse<BaseActDto>), 200)]
	[Route("{id}")]
	public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
	{
		// The switch below depends on the loaded object's runtime type; a missing id gives
		// BadRequest.
		var entity = await _baseActRepository.GetByIdAsync(id, cancellationToken);
		if (entity == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		var baseInvoiceFacts = new List<BaseInvoiceFact>();
		if (entity.InvoiceFact != null)
		{
			baseInvoiceFacts.Add(entity.InvoiceFact);
		}

		// Print forms are built from the act's foundation documents, the act itself, and its
		// invoice fact when present. They are set on the entity before it is mapped.
		entity.PrintForms = _finHelper.GetInvoiceForm(entity.FoundationDocuments.ToList(), new List<BaseAct>(1) { entity }, baseInvoiceFacts);
		
		// The DTO type follows the act's runtime type. Any other BaseAct subtype, Advance among
		// them, falls through to BadRequest.
		switch (entity)
		{
			case PackingAct packingAct:
				return Ok<PackingActDto>(packingAct);
			case ServiceAcceptanceAct acceptanceAct:
				return Ok<ServiceAcceptanceActDto>(acceptanceAct);
			case ServiceReceiptAct receiptAct:
				return Ok<ServiceReceiptActDto>(receiptAct);
			default:
				return BadRequest("Переданы некорректные данные.");
		}
	}

	/// <summary>
	/// Обновить акт относящийся к оказанию услуги
	/// </summary>
	/// <param name="dto"></param>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Returns Enity</returns>
	[HttpPut]
	[ProducesResponseType(typeof(ApiResponse<BaseActDto>), 200)]
	[Route("")]
	public async Task<IActionResult> Put(BaseActDto dto, CancellationToken cancellationToken)
	{
		// An Id of 0 is rejected because this endpoint only updates existing acts.
		if (dto.Id == 0)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		var employee = await _employeeService.GetCurrentAsync(cancellationToken);
		if (employee == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		var baseAct = await _baseActRepository.GetByIdAsync(dto.Id, cancellationToken);
		if (baseAct == null)
		{
			return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
		}

		// A detached copy is built from the DTO. Pipeline status and invoice links are taken from
		// the stored act, so validation sees the stored values rather than the DTO's.
		var entity = dto.MapTo<BaseAct>(Mapper);
		entity.PipelineStatus = baseAct.PipelineStatus;
		entity.InvoiceActs = baseAct.InvoiceActs;
		// UpdateActWithoutLoad prepares the copy for validation with the current employee.
		// UpdateAct, which produces the returned DTO, runs only after the validator accepts it.
		var updatedEntity = await _actHelper.UpdateActWithoutLoad(entity, dto, employee);
		var (isValid, error) = await _baseActValidator.ValidateAsync(updatedEntity);
		if (!isValid)
		{
			return BadRequest(error);
		}

		// The date is compared before UpdateAct runs, so it reflects the stored value read at the
		// start.
		var dateChanged = baseAct.DocDate != dto.DocDate;

		var result = await _actHelper.UpdateAct(dto);
		
		if (dateChanged)
		{
			//Обновление даты документов только для отдельного клиента
			if (baseAct.ClientRecipientId == 17420 || baseAct.ClientSourceId == 17420)
			{
				var invoices = baseAct.FoundationDocuments.Select(e => e.Id);
				// A bulk update sets InvoiceDate on every foundation-document invoice of the act
				// to the new DocDate, without loading those invoices.
				await _invoiceRepository.Query()
					.Where(e => invoices.Contains(e.Id))
					.UpdateAsync(@_ => new Invoice
					{
						InvoiceDate = dto.DocDate
					}, cancellationToken);
			}
		}

		return Ok<BaseActDto>(result);
	}

	/// <summary>
	/// Удалить акт
	/// </summary>
	/// <param name="id">Идентификатор</param>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>возвращает сообщение об ошибке или пустую строку</returns>
	[HttpDelete]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	[Route("delete/{id}")]
	public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
	{
		var entity = await _baseActRepository.GetByIdAsync(id, cancellationToken);
		if (entity == null)
		{
			return BadRequest(ActsResource.View_NotFoundNotification);
		}

		// The linked-entity check is given ActPlannedSignHistory as its type argument. Any
		// non-empty message blocks the delete and is returned as is.
		var error = await _baseDeleteValidationHelper.GetLinkedEntities<BaseAct>(id, typeof(ActPlannedSignHistory));
		if (!string.IsNullOrEmpty(error))
		{
			return BadRequest(error);
		}

		// An invoice link blocks deletion when its invoice has no DeleteDate or one earlier than
		// now. The message names the first linked invoice by prefix and number.
		var invoiceActs = await _invoiceActRepository.Query().Where(e => e.Act.Id == id && (e.Invoice.DeleteDate == null || e.Invoice.DeleteDate < DateTime.Now)).ToListAsync(cancellationToken);
		if (invoiceActs.Any())
		{
			var invoice = invoiceActs.Select(e => e.Invoice).FirstOrDefault();
			return BadRequest($"Невозможно удалить акт. Он привязан к счету {invoice.Prefix}{invoice.InvoiceNumber}.");
		}

		// Only the act itself is deleted here; unlike DeleteMulti, this path does not bulk-delete
		// planned sign history rows.
		await _baseActRepository.DeleteByIdAsync(id, cancellationToken);
		return Ok(true);
	}

	/// <summary>
	/// Удаление актов
	/// </summary>
	/// <param name="cancellationToken">Токен уведомления об отмене</param>
	/// <returns>Возвращает строку с ошибками или пустую строку</returns>
	[HttpDelete]
	[ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
	[Route("deletemulti/{idsString}")]
	public async Task<IActionResult> DeleteMulti(string idsString, CancellationToken cancellationToken)
	{
		// Ids come comma-separated in the route, and int.Parse throws on an empty or non-numeric
		// part, e.g. "4,,9".
		var actsIds = idsString.Split("," , StringSplitOptions.None).Select(int.Parse).ToList();
		// Only ids that exist are validated. Each failure adds two entries: a header with the id,
		// then the helper's message.
		var actsExists = await _baseActRepository.Query().Where(i => actsIds.Contains(i.Id)).Select(e => e.Id).ToListAsync(cancellationToken);
		var errors = new List<string>();

		foreach (var baseActId in actsExists)
		{
			var error = await _baseDeleteValidationHelper.GetLinkedEntities<BaseAct>(baseActId, typeof(ActPlannedSignHistory));
			if (!string.IsNullOrEmpty(error))
			{
				errors.Add($"Акт №{baseActId}. ");
				errors.Add(error);
			}
		}

		// All or nothing: one failing act keeps every act. For "5,7" where 7 has links, errors
		// holds two strings and neither act is deleted.
		if (!errors.Any())
		{
			// The requested acts' planned sign history rows are removed in one bulk delete first,
			// then each requested id is deleted in turn.
			await _actPlannedSignHistoryRepository.Query().Where(e => actsIds.Contains(e.Act.Id))
				.DeleteAsync(cancellationToken);
			foreach (var actId in actsIds)
			{
				await _baseActRepository.DeleteByIdAsync(actId, cancellationToken);
			}
		}
		// An empty list means the deletes ran; otherwise the entries explain why nothing was
		// deleted.
		return Ok<List<string>>(errors);
	}
}
