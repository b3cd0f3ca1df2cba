using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums; 
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Exception = System.Exception;

namespace BackOffice.API.Controllers;

public partial class OrderExpendMoneyController : BaseController
{
    private readonly IRepository<BankPayment> _bankPaymentRepository;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IContractRepositoryHelper _contractRepositoryHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    private readonly IRepository<FinancialResponsibilityCenter> _financialResponsibilityCenterRepository;
    private readonly IFinHelper? _finHelper;
    private readonly IInvoiceHelper _invoiceHelper;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<LegalEntityCash> _legalEntityCashRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository;
    private readonly IRepository<MethodOfPayment> _methodOfPaymentRepository;
    private readonly IOrderExpendMoneyHelper? _orderExpendMoneyHelper;
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
    private readonly IOrderExpendMoneyRepositoryHelper _orderExpendMoneyRepositoryHelper;
    private readonly IValidator<OrderExpendMoney> _orderExpendMoneyValidator;
    private readonly IRepository<PaymentOrder> _paymentOrderRepository;
    private readonly IRepository<TypeMoneyFlowItem> _typeMoneyFlowItemRepository;

    private readonly IPermissionService _permissionService;
    private readonly IRepository<ExpenseFrcApproveItem> _expenseFrcApproveItemRepository;
    private readonly IRepository<OrderExpendMoneyPlanDueDateHistory> _orderExpendMoneyPlanDueDateHistoryRepository;
    private readonly ILegalEntityHelper _legalEntityHelper;
    private readonly IChangingRequsiteLegalEntityHelper _changingRequsiteLegalEntityHelper;

    public OrderExpendMoneyController(IRepository<OrderExpendMoney> orderExpendMoneyRepository,
                                      IRepository<Invoice> invoiceRepository,
                                      IRepository<MethodOfPayment> methodOfPaymentRepository,
                                      IRepository<LegalEntity> legalEntityRepository,
                                      IRepository<FinancialResponsibilityCenter> financialResponsibilityCenterRepository,
                                      IRepository<Contract> contractRepository,
                                      IRepository<PaymentOrder> paymentOrderRepository,
                                      IRepository<TypeMoneyFlowItem> typeMoneyFlowItemRepository,
                                      IRepository<LegalEntityCash> legalEntityCashRepository,
                                      IRepository<BankPayment> bankPaymentRepository,
                                      IRepository<FileEntity> fileEntityRepository,
                                      IFinHelper finHelper,
                                      IOrderExpendMoneyHelper orderExpendMoneyHelper,
                                      IKendoHelper kendoHelper,
                                      IEmployeeService employeeService,
                                      AutoMapper.IMapper mapper,
                                      IOrderExpendMoneyRepositoryHelper orderExpendMoneyRepositoryHelper,
                                      IContractRepositoryHelper contractRepositoryHelper,
                                      IValidator<OrderExpendMoney> orderExpendMoneyValidator, 
                                      IInvoiceHelper invoiceHelper, 
                                      IPermissionService permissionService, 
				                      IRepository<ExpenseFrcApproveItem> expenseFrcApproveItemRepository,
				                      IBaseDeleteValidationHelper baseDeleteValidationHelper,
				                      IRepository<OrderExpendMoneyPlanDueDateHistory> orderExpendMoneyPlanDueDateHistoryRepository,
				                      ILegalEntityHelper legalEntityHelper,
				                      IChangingRequsiteLegalEntityHelper changingRequsiteLegalEntityHelper) : base(mapper, baseDeleteValidationHelper)
    {
        _orderExpendMoneyRepository = orderExpendMoneyRepository;
        _invoiceRepository = invoiceRepository;
        _methodOfPaymentRepository = methodOfPaymentRepository;
        _legalEntityRepository = legalEntityRepository;
        _financialResponsibilityCenterRepository = financialResponsibilityCenterRepository;
        _contractRepository = contractRepository;
        _paymentOrderRepository = paymentOrderRepository;
        _legalEntityCashRepository = legalEntityCashRepository;
        _bankPaymentRepository = bankPaymentRepository;
        _typeMoneyFlowItemRepository = typeMoneyFlowItemRepository;
        _fileEntityRepository = fileEntityRepository;
        _finHelper = finHelper;
        _orderExpendMoneyHelper = orderExpendMoneyHelper;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _orderExpendMoneyRepositoryHelper = orderExpendMoneyRepositoryHelper;
        _contractRepositoryHelper = contractRepositoryHelper;
        _orderExpendMoneyValidator = orderExpendMoneyValidator;
        _permissionService = permissionService;
        _expenseFrcApproveItemRepository = expenseFrcApproveItemRepository;
        _invoiceHelper = invoiceHelper;
        _orderExpendMoneyPlanDueDateHistoryRepository = orderExpendMoneyPlanDueDateHistoryRepository;
        _legalEntityHelper = legalEntityHelper;
        _changingRequsiteLegalEntityHelper = changingRequsiteLegalEntityHelper;
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<OrderExpendMoneyDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var entity = await _orderExpendMoneyRepository.GetByIdAsync(id);
        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        await _orderExpendMoneyHelper.CalcHasAllActs([entity]);
        await _orderExpendMoneyHelper.CalcDaysForOem([entity]);

        var dto = entity.MapTo<OrderExpendMoneyDto>(Mapper);

        dto.HasPermission = entity.Status == StatusProviderAccountToPay.WaitingForCompletion &&
                            await _permissionService.EmployeeHasPermissionForFunctionAsync(
                                PermissionFunctionEnum.SetOemIsCompleted);
        return Ok(dto);
    }

#if false // another version's PUT, over an ERP integration layer no part holds (IntegrationActivity, SourceLegalEntity, SyncToERP, SaveOem,
    // the money flow and requisite-change flows); the built PUT of this route is .Save's UpdateOemAsync over .CreateAndUpdate's CreateNewOem/UpdateOem.
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<Dictionary<string, string>>), 200)]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> Put(OrderExpendMoneyDto dto, [FromHeader(Name = "invoiceId")] int? invoiceId)
    {
        var (saved, errors) = await _orderExpendMoneyValidator.ValidateAsync(dto);

        if (!saved)
        {
            return BadRequest(errors);
        }

        OrderExpendMoney entity = new();
        var dict = new Dictionary<string, string>();

        if (dto.Id == default)
        {
            if (!invoiceId.HasValue)
            {
                return BadRequest("Id инвойса не найден в заголовках");
            }

            var invoice = await _invoiceRepository.GetByIdAsync(invoiceId, CancellationToken.None);

            entity = await SetInitialFields(null, invoice);

            dict.Add(nameof(dto.Id), "0");
        }
        else
        {
            entity = await _orderExpendMoneyRepository.GetByIdAsync(dto.Id);
            if (entity == null)
            {
                return BadRequest("Такой ОРОДС не найден");
            }
        }
        var oldModel = entity.DeepClone();

        var onePlUpdatedPlanDueDate = await _orderExpendMoneyHelper.SetCommonRequisites(entity, dto);

        var errors2 = await _orderExpendMoneyHelper.ValidateAnnualPaymentAmount(dto);
        if (!string.IsNullOrEmpty(errors2))
        {
            return BadRequest(errors2);
        }

        var errors3 = await _orderExpendMoneyHelper.ValidateDatesForEstimateBudget(entity);
        if (!string.IsNullOrEmpty(errors3))
        {
            return BadRequest(errors3);
        }

        if (onePlUpdatedPlanDueDate != null && entity.PlanDueDate != onePlUpdatedPlanDueDate)
        {
            entity.PlanDueDate = onePlUpdatedPlanDueDate;
        }

        if (entity.SourceLegalEntity != null)
        {
            // ИСКЛЮЧИТЕЛЬНАЯ ситуация: Помошник финдира через старый интерфейс (OEM - базовый счет) создал оем
            // без ИСТОЧНИКА в реквизитах. В этом случае Пользователь
            // Уже через новый интерфейс (OEM продвинутый) указывает Источник. И только тогда нужно пересохранить ОЕМ (поток OEM-BASE ОЕМдоп - (ДДС))
            // Остальные ситуации: новый интерфейс ОЕМ базовый -> источник не он => сохраняем обычным образом
            // По другому будет срабатывать рекурсия
            var int1 = new IntegrationActivity
            {
                FlowCode = IntegrationFlowCode.ProvideAccountOemAuthBaseCreateAdditinalSync,
                SendText = oldModel.SourceLegalEntity == null ? dto.Id.ToString() : null,
                Status = IntegrationActivityStatus.Failed,
                CreatedOn = DateTime.UtcNow,
            };

            (int1, entity) = await entity.ProcessProvideAccountOemAuthBaseCreateAdditinal(int1, _legalEntityCashRepository, _legalEntityRepository);
        }

        if (oldModel.SourceLegalEntity != null && // старое значение задано
            entity.SourceLegalEntity != null && // новое значение задано
            oldModel.AmountMoney != null && // старое значение задано
            entity.AmountMoney != null && // новое значение задано
            oldModel.SourceLegalEntity.Id != entity.SourceLegalEntity.Id && // старое значение не равно новому
            oldModel.AmountMoney != RoundingExtension.Round0_01(entity.AmountMoney ?? 0) // сумма старго и нового отличается
           ) 
        {
            // Если у Обязательного расхода был указан Источник и Счет юр лица или физ лица,
            // источник был изменен И сумма ОРДС была изменена
            // то нужно найти новый источник, и если это "Счет юр лица" то добавить замечание
            // all_to_all на новый источник, и "Денежные средства юр.лица" на юр лицо, и уменьшить остаток
            // денежных средств в "Счет юр лица" от старого источника на сумму изменения, и уменьшить остаток денежных средств
            // в "Денежные средства юр.лица" в юр лице. В любом случае в links сохранить информацию для чего добавлено замечание
            // если старый был "Счет юр лица" то добавить on_change
            // если старый был физ лицо - все. 
            await _orderExpendMoneyHelper.UpdateLegalEntityCash(oldModel, entity);
        }

		var anticipatWis = _orderExpendMoneyHelper.GetAntisipatWorksIntervals(await _orderExpendMoneyHelper.GetAntisipatAllowAmount(dto));

        if (entity.DocumentId != 0)
        {
            await _orderExpendMoneyHelper.SyncToERP(entity);
        }

        BaseResult result =
            await _orderExpendMoneyHelper.SaveOem(entity, dto.IsCompleted.GetValueOrDefault(), anticipatWis);
        await _orderExpendMoneyHelper.CreateMoneyFlow(entity);

        var legalEntityOld = oldModel.SourceLegalEntity;
        LegalEntity? legalEntity = dto.SourceLegalEntity == null ? null : await _legalEntityRepository.GetByIdAsync(dto.SourceLegalEntity.Id, CancellationToken.None);
        if (dto.SourceLegalEntity != null && legalEntity == null)
        {
            return BadRequest("Плательщик не найден");
        }

        if (legalEntity?.RefLegalEntityType == RefLegalEntityType.Группа)
        {
            var int1 = oldModel.Changes.LastOrDefault(e => e.Status != IntegrationActivityStatus.Failed)?
                .IntegrationChildren.FirstOrDefault(e => e.FlowCode == IntegrationFlowCode.CreateChangingLegalEntityGroup);

            var int2 = new IntegrationActivity
            {
                ParentId = int1?.Id,
                FlowCode = IntegrationFlowCode.CreateChangingLegalEntityGroup,
                Status = IntegrationActivityStatus.Failed,
                CreatedOn = DateTime.UtcNow,
				IntegrationChildren = new List<IntegrationActivity>
				{
					new()
					{
						FlowCode = IntegrationFlowCode.CheckRedundantOrderExpendMeoneyListGroup,
						FlowAction = nameof(_orderExpendMoneyHelper.CreateChangingLegalEntityGroup),
						Status = IntegrationActivityStatus.Failed,
						CreatedOn = DateTime.UtcNow,
					},
				},
			};

            if (legalEntityOld != null)
            {
                await _orderExpendMoneyHelper.CreateChangingRequsiteLegalEntity(entity, legalEntityOld, int2, int1);
            }
        }
        else if (legalEntity != null)
        {
            var int1 = oldModel?.Changes?.LastOrDefault(e => e.Status != IntegrationActivityStatus.Failed)?.
                           IntegrationChildren?.FirstOrDefault(e => e.FlowCode == IntegrationFlowCode.CreateChangingLegalEntity);

            var int2 = new IntegrationActivity
            {
                ParentId = int1?.Id,
                FlowCode = IntegrationFlowCode.CreateChangingLegalEntity,
                Status = IntegrationActivityStatus.Failed,
                CreatedOn = DateTime.UtcNow,
                IntegrationChildren = new List<IntegrationActivity>
                {
                    new()
                    {
                        FlowCode = IntegrationFlowCode.CheckRedundantOrderExpendMeoneyList,
						FlowAction = nameof(_orderExpendMoneyHelper.CreateChangingLegalEntity),
						Status = IntegrationActivityStatus.Failed,
                        CreatedOn = DateTime.UtcNow,
                    },
                },
            };

            if (legalEntityOld != null && legalEntityOld.Id == entity.SourceLegalEntity.Id)
            {
                var oldSourceLegalEntity = oldModel.SourceLegalEntity;

                if (oldSourceLegalEntity == null)
                {
                    return BadRequest("Старый плательщик не найден");
                }

                oldSourceLegalEntity = BackOffice.API.Core.Extensions.ObjectExtensions.MapTo<LegalEntity>(oldSourceLegalEntity, Mapper);

                await _orderExpendMoneyHelper.CreateChangingRequsiteLegalEntity(entity, oldSourceLegalEntity, int2, int1);
            }
        }
		
        if (result is ObjidResult objidResult)
        {
            dict[nameof(dto.Id)] = objidResult.Objid.ToString();
        }

        return Ok(dict);
    }
#endif

    [HttpDelete]
    [Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id)
    {
        OrderExpendMoney entity = await _orderExpendMoneyRepository.GetByIdAsync(id);
        if (entity == null)
        {
            return BadRequest($"Запись с id {id} не найдена");
        }

        return await DeleteEntry(entity, _orderExpendMoneyRepository, _orderExpendMoneyHelper!);
    }

    [HttpPost]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> PostForList(OrderExpendMoneyFilterDto filter)
    {
        await FillFilter(filter);
        if (filter.FrcIds == null || !filter.FrcIds.Any())
        {
            T1021SubfuncDto employeeFrcs =
                await _employeeService.GetEmployeeSubfuncDtoBySubFunction(SUB_FUNC_FPU_FRCS, CancellationToken.None);
            filter.FrcIds = employeeFrcs.ObjIdItems;
        }

        var result = await _orderExpendMoneyHelper.GetOrderExpendMoneys(filter, true);
        return Ok(result.Items.Select(i => new SimpleDto { Id = i.Id, Name = $"{i.Id} {i.InvoiceName}".Trim() }).ToList());
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(OrderExpendMoneyFilterDto filter, CancellationToken cancellationToken)
    {
        await FillFilter(filter);
        if (filter.FrcIds == null || !filter.FrcIds.Any())
        {
            T1021SubfuncDto employeeFrcs =
                await _employeeService.GetEmployeeSubfuncDtoBySubFunction(SUB_FUNC_FPU_FRCS, cancellationToken);
            filter.FrcIds = employeeFrcs.ObjIdItems;
        }

        var getAllFullVersion = this.IsAbleToGetAllFullVersion();

        var list = await _orderExpendMoneyHelper.GetOrderExpendMoneys(filter, getAllFullVersion);
        return Ok(list, list.Total);
    }

    [HttpPost]
    [Route("forPaymentOrder/{id}")]
    [ProducesResponseType(typeof(ApiResponse<OrderExpendMoneyForPaymentOrderDto>), 200)]
    public async Task<IActionResult> GetForPaymentOrder(int id)
    {
        // A payment order's prefill from this control payment (.ForPaymentOrder).
        return await CreateForPaymentOrderByOrderExpendMoney(id);
    }

    [HttpPost]
    [Route("byInvoice/{invoiceId}")]
    [ProducesResponseType(typeof(ApiResponse<OrdersExpendMoneyTransportInvoiceDto>), 200)]
    public async Task<IActionResult> GetByInvoice(OrderExpendMoneyByInvoiceFilterDto filter,
                                                  [FromRoute] int invoiceId)
    {
        filter.InvoiceId = invoiceId;
        OrdersExpendMoneyTransportInvoiceDto result = await _orderExpendMoneyHelper.GetByInvoice(filter, true);
        _kendoHelper.Sort(result.Items, filter.Sort);
        return Ok(result);
    }

    [HttpPost]
    [Route("savePrelist/{invoiceId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> SavePrelist(List<OrderExpendMoneyPreSaveDto> models,
                                                 [FromRoute] int invoiceId)
    {
        Invoice? invoice = await _invoiceRepository.GetByIdAsync(invoiceId);

        var oems = models.MapToListOf<OrderExpendMoney>(Mapper);

        decimal sumExists = invoice.OrdersExpendMoney.Sum(i => i.AmountMoney ?? 0);
        decimal? sumNew = oems.Sum(i => i.AmountMoney);

        if (sumExists + sumNew > invoice.Sum)
        {
            return BadRequest("Сумма всех ПДДС не должна превышать сумму счёта");
        }

        var validateResult =
            await _legalEntityHelper.ValidateOurLegalEntity(invoice!.SourceLegalEntity!, invoice.RecipientLegalEntity!);

        if (!string.IsNullOrEmpty(validateResult))
        {
            return BadRequest(validateResult);
        }

        foreach (var model in oems)
        {
            var result = await _orderExpendMoneyValidator.ValidateAsync(model);
            if (!result.Item1)
            {
                return BadRequest(result.Item2);
            }
        }

        foreach (var model in oems)
        {
            var oem = await GetNewOem();

            oem = await _orderExpendMoneyRepositoryHelper.FillOem(oem, invoice);

            oem.FinancialResponsibilityCenter = invoice.FinancialResponsibilityCenter;
            oem.AmountMoney = model.AmountMoney;
            oem.DueDate = model.DueDate;

            oem = await _orderExpendMoneyRepository.SaveAsync(oem);

            invoice.OrdersExpendMoney.Add(oem);
        }

        await invoice.UpdateOemsPaidCALVIREL(_orderExpendMoneyRepository);

        return Ok(true);
    }

    /// <summary>
    /// Обновление планового срока оплаты по заданному полю
    /// и сохранение истории изменений
    /// </summary>
    [HttpPost]
    [Route("UpdatePlanDueDate")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdatePlanDueDate(OrderExpendMoneyPlanDueDateHistoryDto dto)
    {
        if (dto.OrderExpendMoney == null || dto.OrderExpendMoney.Id == 0)
        {
            return BadRequest("Не удалось сохранить план оплаты (ожидаемый).");
        }

        var oem = await _orderExpendMoneyRepository.GetByIdAsync(dto.OrderExpendMoney.Id);

        var errors = new List<string>();

        if (dto.PlanDueDate < DateTime.Today.Date && oem.Status != StatusProviderAccountToPay.Completed)
        {
            errors.Add("Невозможно установить План оплаты (Ожидаемый) раньше текущей даты");
        }

        if (string.IsNullOrEmpty(dto.Comment))
        {
            errors.Add("Введите комментарий");
        }

        if (errors.Any())
        {
            return BadRequest(errors.JoinWith("<br/>"));
        }

        dto.Comment = System.Net.WebUtility.HtmlEncode(dto.Comment).NewLineToBr();
        dto.CreatedOn = DateTime.UtcNow;

        var model = new OrderExpendMoneyPlanDueDateHistory
        {
            Comment = dto.Comment.NewLineToBr(),
            CreatedOn = DateTime.UtcNow,
            OrderExpendMoney = new OrderExpendMoney
            {
                Id = dto.OrderExpendMoney.Id
            },
            CreatedBy = await _employeeService.GetCurrentAsync(),
            PlanDueDate = dto.PlanDueDate
        };

        await _orderExpendMoneyPlanDueDateHistoryRepository.SaveAsync(model);

        await _orderExpendMoneyRepository.Query(dto.OrderExpendMoney.Id).UpdateAsync(_ => new OrderExpendMoney
        {
            PlanDueDate = model.PlanDueDate,
        });
        
        return Ok(true);
    }

    [HttpPost]
    [Route("PlanDueDateHistory")]
    [ProducesResponseType(typeof(ApiResponse<List<OrderExpendMoneyPlanDueDateHistoryDto>>), 200)]
    public async Task<IActionResult> GetPlanDueDateHistory(BaseFilterDto filters)
    {
        var res = await _orderExpendMoneyPlanDueDateHistoryRepository.GetByFilterAsync(filters);
        return Ok(res.Select(i => new OrderExpendMoneyPlanDueDateHistoryDto
        {
            Comment = i.Comment,
            CreatedOn = i.CreatedOn,
            CreatedBy = new SimpleDto
            {
                Id = i.CreatedBy.Id,
                Name = i.CreatedBy.LastNameWithInitials()
            },
            PlanDueDate = i.PlanDueDate
        }));
    }

    [AllowAnonymous]
    [HttpGet]
    [Route("OrderExpendMoneyPaidByPeriod")]
    public async Task<IActionResult> OrderExpendMoneyPaidByPeriod()
    {
        try
        {
            return Ok(await _orderExpendMoneyHelper.OrderExpendMoneyPaidByPeriod());
        }
        catch (Exception e)
        {
            return HandleException(e.Message);
        }
    }
}
