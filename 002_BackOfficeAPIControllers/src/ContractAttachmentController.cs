using AutoMapper;
#if false // a namespace no built part holds, and nothing in this file uses it
using BackOffice.API.Controllers.BaseControllers;
#endif
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using System.Linq.Expressions;
using Utils.Kendo;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class ContractAttachmentController : BaseController
{
	private readonly IRepository<Attorney> _attorneyRepository;
	private readonly IRepository<Client> _clientRepository;
	private readonly IRepository<ContractAttachment> _contractAttachmentRepository;
	private readonly IRepository<Contract> _contractRepository;
	private readonly IEmployeeService _employeeService;
	private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
	private readonly IRepository<FileEntity> _fileEntityRepository;
	private readonly IRepository<IncomeAndExpenseItem> _incomeAndExpenseItemRepository;
	private readonly IKendoHelper _kendoHelper;
	private readonly IRepository<LegalEntity> _legalEntityRepository;
	private readonly IRepository<MoneyFlowItem> _moneyFlowItemRepository;
	private readonly IRepository<Order> _orderRepository;
	private readonly IRepository<Invoice> _invoiceRepository;
	private readonly IValidator<ContractAttachment> _validator;
	private readonly IPipelineStatusHelper _pipelineStatusHelper;
	private readonly IContractAttachmentHelper _contractAttachmentHelper;

	public ContractAttachmentController(IRepository<ContractAttachment> contractAttachmentRepository,
		IRepository<Contract> contractRepository,
		IRepository<Order> orderRepository,
		IRepository<LegalEntity> legalEntityRepository,
		IRepository<IncomeAndExpenseItem> incomeAndExpenseItemRepository,
		IRepository<MoneyFlowItem> moneyFlowItemRepository,
		IRepository<FileEntity> fileEntityRepository,
		IRepository<Client> clientRepository,
		IEmployeeService employeeService,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		IRepository<Attorney> attorneyRepository,
		IMapper mapper,
		IKendoHelper kendoHelper,
		IRepository<Invoice> invoiceRepository,
		IValidator<ContractAttachment> validator,
		IRepository<FileEntityHistory> fileEntityHistoryRepository,
		IPipelineStatusHelper pipelineStatusHelper,
		IContractAttachmentHelper contractAttachmentHelper) : base(mapper, baseDeleteValidationHelper)
	{
		_contractAttachmentRepository = contractAttachmentRepository;
		_contractRepository = contractRepository;
		_orderRepository = orderRepository;
		_legalEntityRepository = legalEntityRepository;
		_incomeAndExpenseItemRepository = incomeAndExpenseItemRepository;
		_moneyFlowItemRepository = moneyFlowItemRepository;
		_fileEntityRepository = fileEntityRepository;
		_clientRepository = clientRepository;
		_employeeService = employeeService;
		_attorneyRepository = attorneyRepository;
		_invoiceRepository = invoiceRepository;
		_validator = validator;
		_kendoHelper = kendoHelper;
		_pipelineStatusHelper = pipelineStatusHelper;
		_fileEntityHistoryRepository = fileEntityHistoryRepository;
		_contractAttachmentHelper = contractAttachmentHelper;
	}

	/// <summary>
	/// Сохранение приложения к договору
	/// </summary>
	/// <param name="dto"></param>
	/// <returns></returns>
	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<ContractAttachmentDto>), 200)]
	public async Task<IActionResult> PutContractAttachment(ContractAttachmentDto dto)
	{
		// New DTOs go through the full creation path. Existing ones only have their number and
		// date changed.
		if (dto.IsNew)
		{
			var entity = await CreateContractAttachment(dto);
			return Ok<ContractAttachmentDto>(entity);
		}

		var model = dto.MapTo<ContractAttachment>(Mapper);
		// The contract is loaded so the validator sees the real entity and not just the mapped id.
		model.Contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);
		var (isValid, respMessage) = await _validator.ValidateAsync(model);
		if (!isValid)
		{
			return BadRequest(respMessage);
		}

		// This is a bulk update that touches only Number and DateFrom, so other DTO fields are
		// ignored even after validation passes. The model is built only so it can be validated.
		await _contractAttachmentRepository
			.Query().Where(i => i.Id == dto.Id)
			.UpdateBuilder()
			.Set(i => i.Number, dto.Number)
			.Set(i => i.DateFrom, dto.DateFrom)
			.UpdateAsync();

		return Ok(dto);
	}

	private async Task<ContractAttachment> CreateContractAttachment(ContractAttachmentDto attachmentDto)
	{
		var manager = await _employeeService.GetCurrentAsync();
		var contract = await _contractRepository.GetByIdAsync(attachmentDto.Contract?.Id);
		var order = await _orderRepository.GetByIdAsync(attachmentDto.Order?.Id);
		var sourceLegalEntity = await _legalEntityRepository.GetByIdAsync(attachmentDto.ContractSourceLegalEntity?.Id);
		var clientLegalEntity = await _legalEntityRepository.GetByIdAsync(attachmentDto.ContractClientLegalEntity?.Id);

		// Only these two exact type strings trigger contract creation. Any other value attaches to
		// the existing contract given in the DTO.
		if (attachmentDto.Type == "Создать новый договор с клиентом" ||
		    attachmentDto.Type == "Создать новый договор с поставщиком")
		{
			// The contract type id and the income and expense item id both depend on whether this
			// is a client contract or a supplier contract. The later number suffix checks the same
			// type id of 2.
			var legalEntityContractType = new LegalEntityContractType()
			{
				Id = attachmentDto.Type == "Создать новый договор с клиентом" ? 2 : 1
			};

			var incomeAndExpenseItem = new IncomeAndExpenseItem()
			{
				Id = attachmentDto.Type == "Создать новый договор с клиентом" ? 2 : 5
			};

			// If the income and expense item is not found, no contract and no attachment are
			// created, and the caller receives null.
			var iei = await _incomeAndExpenseItemRepository.GetByIdAsync(incomeAndExpenseItem.Id);
			if (iei is not null)
			{
				Contract? createdContract = null;
				// The search runs only when the order and both legal entities, each with its
				// client, are known. Otherwise a new contract is always created.
				if (attachmentDto.Order is not null && sourceLegalEntity is not null && clientLegalEntity is not null &&
				    sourceLegalEntity.Client is not null && clientLegalEntity.Client is not null)
				{
					// This looks for an existing placeholder contract on an invoice linked to the
					// same order, with the fixed number text, both dates on 1 January 2000, and
					// the same pair of legal entities and clients. If one is found, it is reused
					// instead of creating a second contract.
					createdContract = await _invoiceRepository
						.Query().Where(e =>
							e.InvoiceLinks.Any(o => o.Order.Id == attachmentDto.Order.Id) &&
							e.Contract.Number == "Основной договор" &&
							e.Contract.DateFrom == new DateTime(2000, 1, 1) &&
							e.Contract.EndDate == new DateTime(2000, 1, 1) &&
							e.Contract.SourceLegalEntityId == sourceLegalEntity.Id &&
							e.Contract.ClientLegalEntityId == clientLegalEntity.Id &&
							e.Contract.SourceId == sourceLegalEntity.Client.Id &&
							e.Contract.ClientId == clientLegalEntity.Client.Id)
						.Select(e => e.Contract)
						.FirstOrDefaultAsync();
				}

				if (createdContract is null)
				{
					contract = new Contract
					{
						CreatedBy = manager,
						CreatedOn = DateTime.UtcNow,

						Source = sourceLegalEntity?.Client,
						SourceId = sourceLegalEntity?.Client?.Id,

						SourceLegalEntity = sourceLegalEntity,
						SourceLegalEntityId = sourceLegalEntity?.Id,

						Client = clientLegalEntity?.Client,
						ClientId = clientLegalEntity?.Client?.Id,

						ClientLegalEntity = clientLegalEntity,
						ClientLegalEntityId = clientLegalEntity?.Id,

						DateFrom = attachmentDto.ContractDateFrom,
						Type = legalEntityContractType,
						IncomeAndExpenseItem = incomeAndExpenseItem,
						FinancialResponsibilityCenter = manager?.Post?.FinancialResponsibilityCenter,

						MoneyFlowItem =
							await _moneyFlowItemRepository
								.Query().FirstOrDefaultAsync(i => i.Code == iei.Code),

						ResponsibleManager = manager,
						Currency = attachmentDto.Currency.ToModel<Currency>() ?? new()
						{
							Id = 151
						},
						PipelineStatus = await _pipelineStatusHelper
							.GetInitialStatusForPipelineType(EntityType.Contract),
						OrderType = order?.OrderType,
						TypePayStatus = new ContractTypePayStatus { Id = 1 }
					};

					await _contractRepository.SaveAsync(contract);
					// The number is built from the database id, so the contract is saved first to
					// get one and then updated. For example, contract id 340 with client 17 on a
					// client contract gives "340-17"; a supplier contract uses the source id
					// instead.
					contract.Number = $"{contract.Id}-{(legalEntityContractType.Id == 2
						? contract.Client?.Id
						: contract.Source?.Id)}";
					await _contractRepository.UpdateAsync(contract);
				}
				else
				{
					// A reused placeholder is turned into a regular contract. It stops being the
					// main one, its end date is cleared, and it takes the requested start date,
					// type, items, manager, currency and initial pipeline status.
					createdContract.IsMain = false;
					createdContract.EndDate = default;
					createdContract.DateFrom = attachmentDto.ContractDateFrom;
					createdContract.Type = legalEntityContractType;
					createdContract.IncomeAndExpenseItem = incomeAndExpenseItem;
					// Unlike a new contract, which takes the centre from the manager's post, a
					// reused one takes the manager's first listed responsibility centre.
					createdContract.FinancialResponsibilityCenter =
						manager?.FinancialResponsibilityCenters.FirstOrDefault();
					createdContract.MoneyFlowItem = await _moneyFlowItemRepository
						.Query()
						.FirstOrDefaultAsync(i => i.Code == iei.Code);
					createdContract.ResponsibleManager = manager;
					createdContract.Currency = attachmentDto.Currency.ToModel<Currency>() ?? new()
					{
						Id = 151
					};
					createdContract.PipelineStatus =
						await _pipelineStatusHelper.GetInitialStatusForPipelineType(
							EntityType.Contract);
					createdContract.Number =
						$"{createdContract.Id}-{(legalEntityContractType.Id == 2
							? createdContract.Client?.Id
							: createdContract.Source?.Id)}";
					await _contractRepository.UpdateAsync(createdContract);
					contract = createdContract;
				}
			}
			else
			{
				// Reaching this point means the caller gets a successful response with a null
				// body, not an error.
				return default!;
			}
		}

		// If the contract or the order cannot be resolved, nothing is saved and null is returned.
		if (contract is not null && order is not null)
		{
			// The attachment number is one more than the contract's current attachment count. For
			// example, a contract with 3 attachments gives "4". Two concurrent requests can both
			// read the same count.
			var attachment = new ContractAttachment
			{
				CreatedOn = DateTime.UtcNow,
				CreatedBy = manager,
				Order = order,
				Contract = contract,
				DateFrom = attachmentDto.DateFrom,
				Number = (contract.Attachments.Count + 1).ToString(),
				Attorney = (await _attorneyRepository.GetByIdAsync(attachmentDto.Attorney?.Id))!
			};

			var addedAttachment = attachment;
			// The contract's legal entities and clients are overwritten with the ones from the
			// request, including on a contract that already existed.
			addedAttachment.Contract.SourceLegalEntity = sourceLegalEntity;
			addedAttachment.Contract.ClientLegalEntity = clientLegalEntity;
			addedAttachment.Contract.Source = sourceLegalEntity?.Client;
			addedAttachment.Contract.Client = clientLegalEntity?.Client;

			// The attachment is saved before it is added to the order's collection, so the order
			// update refers to a persisted entity.
			addedAttachment = await _contractAttachmentRepository.SaveAsync(addedAttachment);
			order.Attachments.Add(addedAttachment);
			await _orderRepository.UpdateAsync(order);
			return addedAttachment;
		}

		return default!;
	}

	/// <summary>
	/// Получение списка приложений для карточки заказа
	/// </summary>
	/// <param name="filter"></param>
	/// <returns></returns>
	[HttpPost]
	[Route("PostForOrder")]
	[ProducesResponseType(typeof(ApiResponse<List<ContractAttachmentDto>>), 200)]
	public async Task<IActionResult> PostForOrder(BaseFilterDto filter)
	{
		// filter.Id is the order id here, while in PostFiltered it is the contract id.
		var query = _contractAttachmentRepository.Query().Where(a => a.Order.Id == filter.Id);
		// The selector is built from the requested columns, so only those fields are loaded from
		// the database.
		var selector = _contractAttachmentHelper.CreateSelector(filter.Columns);
		var result = await _kendoHelper.ToDataSourceResultAsync<ContractAttachment, ContractAttachmentDto>(query, filter.Request, selector);
		return Ok<List<ContractAttachmentDto>>(result.Data, result.Total);
	}

	/// <summary>
	/// Получение приложения к договору
	/// </summary>
	/// <param name="id"></param>
	/// <returns></returns>
	[HttpGet]
	[Route("{id}")]
	[ProducesResponseType(typeof(ApiResponse<ContractAttachmentDto>), 200)]
	public async Task<IActionResult> GetContractAttachment(int id)
	{
		var entity = await _contractAttachmentRepository.GetByIdAsync(id);
		return Ok<ContractAttachmentDto>(entity);
	}

	/// <summary>
	/// Получение приложения к договору (для печати)
	/// </summary>
	/// <param name="id"></param>
	/// <returns></returns>
	[HttpGet]
	[Route("forPrint/{id}")]
	[ProducesResponseType(typeof(ApiResponse<ContractAttachmentForPrintDto>), 200)]
	public async Task<IActionResult> GetForPrint(int id)
	{
		// This is a projection that loads only the fields the print form needs. Each navigation is
		// null-checked through its foreign key, so missing links come back as null instead of
		// failing.
		var data = await _contractAttachmentRepository.Query(id)
			.Select(i => new ContractAttachment
			{
				Id = i.Id,
				Attorney = i.AttorneyId != null
					? new Attorney
					{
						Employee = i.Attorney.EmployeeId != null
							? new Employee
							{
								Id = i.Attorney.Employee.Id,
								Client = new Client { Id = i.Attorney.Employee.Client.Id, Name = i.Attorney.Employee.Client.Name }
							}
							: null
					}
					: null,
				Contract = i.ContractId != null
					? new Contract
					{
						Id = i.Contract.Id,
						Client = i.Contract.ClientId == null
							? null
							: new Client
							{
								Id = i.Contract.Client.Id,
								Name = i.Contract.Client.Name,
								IsProducer = i.Contract.Client.IsProducer
							},
						Source = i.Contract.SourceId == null
							? null
							: new Client
							{
								Id = i.Contract.Source.Id,
								Name = i.Contract.Source.Name,
								IsProducer = i.Contract.Source.IsProducer
							},
						ClientLegalEntity = i.Contract.ClientId == null
							? null
							: new LegalEntity
							{
								Id = i.Contract.ClientLegalEntity.Id,
								NameForPaymentDocs = i.Contract.ClientLegalEntity.NameForPaymentDocs,
								ContactPerson = i.Contract.ClientLegalEntity.ContactPerson,
								OrganisationTypeId = i.Contract.ClientLegalEntity.OrganisationTypeId
							},
						DateFrom = i.Contract.DateFrom,
						Number = i.Contract.Number,
						OrderType = i.Contract.OrderType,
						Type = i.Contract.Type,
						ResponsibleManager = i.Contract.ResponsibleManagerId == null
							? null
							: new Employee
							{
								Id = i.Contract.ResponsibleManager.Id,
								Login = i.Contract.ResponsibleManager.Login
							},
						SourceLegalEntity = i.Contract.ClientId == null
							? null
							: new LegalEntity
							{
								Id = i.Contract.SourceLegalEntity.Id,
								NdsRate = i.Contract.SourceLegalEntity.NdsRateId == null
									? null
									: new NdsRate
									{
										Id = i.Contract.SourceLegalEntity.NdsRate.Id,
										Name = i.Contract.SourceLegalEntity.NdsRate.Name
									},
								NameForPaymentDocs = i.Contract.SourceLegalEntity.NameForPaymentDocs,
								ContactPerson = i.Contract.SourceLegalEntity.ContactPerson,
								AccountType = i.Contract.SourceLegalEntity.AccountType,
								Client = i.Contract.SourceLegalEntity.ClientId == null
									? null
									: new Client
									{
										IsOur = i.Contract.SourceLegalEntity.Client.IsOur
									},
								OrganisationTypeId = i.Contract.SourceLegalEntity.OrganisationTypeId,
								EmployeeMailModifiers = i.Contract.SourceLegalEntity.EmployeeMailModifiers
									.Select(x => new EmployeeMailModifier
									{
										Id = x.Id,
										MailModifier = x.MailModifier
									}).ToList()
							}
					}
					: null,
				DateFrom = i.DateFrom,
				Number = i.Number,
				Order = i.Order
			})
			.FirstOrDefaultAsync();

		return Ok<ContractAttachmentForPrintDto>(data);
	}

	/// <summary>
	/// Удаление приложения к договору
	/// </summary>
	/// <param name="id"></param>
	/// <returns></returns>
	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id)
	{
		// Deletion is allowed to proceed past references from FileEntity, because those files are
		// removed below.
		var (validResult, respMessage) = await DeleteValidation<ContractAttachment>(id, typeof(FileEntity));
		if (!validResult) return BadRequest(respMessage);

		// The ids are collected once, so both bulk deletes act on the same set of files.
		var fileEntities = await _fileEntityRepository
			.Query().Where(i => i.ContractAttachment.Id == id)
			.Select(i => i.Id).ToListAsync();

		// History rows go first, then the files, then the attachment, so that no remaining row
		// still points at a deleted one.
		await _fileEntityHistoryRepository.Query().Where(i => fileEntities.Contains(i.FileEntity.Id)).DeleteAsync();
		await _fileEntityRepository.Query().Where(i => fileEntities.Contains(i.Id)).DeleteAsync();
		await _contractAttachmentRepository.DeleteByIdAsync(id);
		return Ok(true);
	}

	[HttpGet]
	[Route("ContractsForCabinet/{id}")]
	[ProducesResponseType(typeof(ApiResponse<List<ContractForCabinetDto>>), 200)]
	public async Task<IActionResult> GetContractsForCabinet(int id)
	{
		// An unknown client id gives a bad request. A client without contracts gives an empty
		// list.
		var client = await _clientRepository.GetByIdAsync(id);
		if (client is null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		List<ContractForCabinetDto> contractForCabinetDtos = new();

		if (client.Contracts.AnySafe())
		{
			contractForCabinetDtos.AddRange(client.Contracts
				.Where(contract => contract.DateFrom.HasValue)
				.Select(contract => new ContractForCabinetDto
				{
					ContractId = contract.Id,
					ContractText = $"Договор N {contract.Number} от {contract.DateFrom?.ToShortDateString()}г."
				}));
		}

		return Ok(contractForCabinetDtos);
	}

	/// <summary>
	/// Получение списка данных по запросу
	/// </summary>
	/// <param name="filter"></param>
	/// <returns></returns>
	[HttpPost]
	[Route("Filtered")]
	public async Task<IActionResult> PostFiltered(BaseFilterDto filter)
	{
		var query = _contractAttachmentRepository.Query().Where(x => x.ContractId == filter.Id);
		// Only the grid columns are projected, so other members of ContractAttachmentForGridDto
		// stay at their defaults.
		Expression<Func<ContractAttachment, ContractAttachment>> selector = x => new ContractAttachment
		{
			Id = x.Id,
			Number = x.Number,
			OrderId = x.OrderId,
			DateFrom = x.DateFrom
		};
		var result = await _kendoHelper.ToDataSourceResultAsync<ContractAttachment, ContractAttachmentForGridDto>(query, filter.Request, selector);

		return Ok<List<ContractAttachmentForGridDto>>(result.Data, result.Total);
	}
}
