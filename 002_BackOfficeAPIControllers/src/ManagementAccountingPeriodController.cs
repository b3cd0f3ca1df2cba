/*
 * Serves the HTTP endpoints for management accounting periods, which split an act's amount across
 * months. Reads go through the repository, or through the period helper's filter, sort and
 * selector, and then the Kendo helper for paging and mapping. Writes (Put, AutoCreate,
 * CreateWithOrder) share one sequence: compare the new sum with the act total, check the legal
 * entities and, when an order is linked, check the order limits in ValidateSum. They then give
 * each new period the pipeline's initial status, call SetStatus and save. When the act is fully
 * allocated they call AutoConducte.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Text;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public class ManagementAccountingPeriodController : BaseController
{
    /// <summary>
    /// Used for filtering, sorting, building the grid selector and AutoConducte; the separate
    /// _managementAccountingPeriodHelper field of the same interface is the one used for SetStatus.
    /// </summary>
    private readonly IManagementAccountingPeriodHelper _accountingPeriodHelper;
    private readonly IRepository<BaseAct> _baseActRepository;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<ManagementAccountingPeriod> _managementAccountingPeriodRepository;
    private readonly IRepository<Order> _orderRepository;
    private readonly ILegalEntityHelper _legalEntityHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IManagementAccountingPeriodHelper _managementAccountingPeriodHelper;

    /// <summary>
    /// The mapper and the delete-validation helper go to BaseController, which exposes Mapper and
    /// DeleteValidation to the actions below.
    /// </summary>
    public ManagementAccountingPeriodController(IRepository<ManagementAccountingPeriod> managementAccountingPeriodRepository, IRepository<BaseAct> baseActRepository, IRepository<Contract> contractRepository, IRepository<Order> orderRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, IKendoHelper kendoHelper, IEmployeeService employeeService, IManagementAccountingPeriodHelper accountingPeriodHelper, ILegalEntityHelper legalEntityHelper, IPipelineStatusHelper pipelineStatusHelper, IManagementAccountingPeriodHelper managementAccountingPeriodHelper) : base(mapper, baseDeleteValidationHelper)
    {
        _managementAccountingPeriodRepository = managementAccountingPeriodRepository;
        _baseActRepository = baseActRepository;
        _contractRepository = contractRepository;
        _orderRepository = orderRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _accountingPeriodHelper = accountingPeriodHelper;
        _legalEntityHelper = legalEntityHelper;
        _pipelineStatusHelper = pipelineStatusHelper;
        _managementAccountingPeriodHelper = managementAccountingPeriodHelper;
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<ManagementAccountingPeriodDetailsDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var output = await _managementAccountingPeriodRepository.GetByIdAsync(id);

        return Ok<ManagementAccountingPeriodDetailsDto>(output);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<ManagementAccountingPeriodTransportDto>), 200)]
    public async Task<IActionResult> PostAllFiltered(ManagementAccountingPeriodFilterDto filter)
    {
        // query keeps the filter and sort but never the Kendo paging, so the footer sums below
        // cover every filtered row, not just the returned page.
        var query = _accountingPeriodHelper.GetFilteredQuery(_managementAccountingPeriodRepository.Query(), filter);
        query = _accountingPeriodHelper.GetSortedQuery(query, filter.Request);
        var (selector, selectorData) = _accountingPeriodHelper.CreateSelector();
        var mapped = await _kendoHelper.ToDataSourceResultAsync<ManagementAccountingPeriod, ManagementAccountingPeriodForGridDto>(query, filter.Request, selector, selectorData);
        var periods = mapped.GetData<ManagementAccountingPeriodForGridDto>();
        var output = new ManagementAccountingPeriodTransportDto
        {
            Periods = periods
        };

        // Each footer value is computed into its own DTO and copied into output.Footer. When the
        // filtered total is 0 the sums are skipped and keep their defaults.
        var sum = new ManagementAccountingPeriodFooterDto();
        if (mapped.Total > 0)
            sum.Sum = await query.SumAsync(s => (decimal?)s.Sum) ?? 0;
        output.Footer = sum;

        var actTotalSum = new ManagementAccountingPeriodFooterDto();
        if (mapped.Total > 0)
            actTotalSum.ActTotalSum = await query.Where(e => e.ActId.HasValue).SumAsync(s => (decimal?)s.Act.NomenclatureItems.Sum(e => e.TotalSum)) ?? 0;
        output.Footer.ActTotalSum = actTotalSum.ActTotalSum;

        var convertSum = new ManagementAccountingPeriodFooterDto();
        if (mapped.Total > 0)
            convertSum.SumConvertToCALVIREL = await query.SumAsync(s => s.Sum * (s.Contract.Currency.NBRCourse)) ?? 0;
        output.Footer.SumConvertToCALVIREL = convertSum.SumConvertToCALVIREL;

        return Ok<ManagementAccountingPeriodTransportDto>(output, mapped.Total);
    }

    [HttpPost]
    [Route("FilteredForAct")]
    [ProducesResponseType(typeof(ApiResponse<List<ManagementAccountingPeriodDto>>), 200)]
    public async Task<IActionResult> FilteredForAct(BaseFilterDto filter)
    {
        // With no sort given, the act's periods come back in ascending Month order.
        if (!filter.Request.Sorts.Any())
        {
            filter.Request.Sorts.Add(new Sort(nameof(ManagementAccountingPeriod.Month), ListSortDirection.Ascending));
        }

        // Only periods attached to the act whose id is passed in filter.Id.
        var query = _managementAccountingPeriodRepository.Query().Where(m => m.Act.Id == filter.Id);
        var mapped = await _kendoHelper.ToDataSourceResultAsync<ManagementAccountingPeriod, ManagementAccountingPeriodDto>(query, filter.Request);
        return Ok<List<ManagementAccountingPeriodDto>>(mapped.Data, mapped.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<ManagementAccountingPeriodDto>), 200)]
    public async Task<IActionResult> Put(ManagementAccountingPeriodDto dto)
    {
        var actId = dto.Act?.Id;
        // The period being edited is left out (m.Id != dto.Id), so othersSum is what the act
        // already has allocated elsewhere.
        var otherPeriods = await _managementAccountingPeriodRepository.Query().Where(m => m.Act.Id == actId && m.Id != dto.Id).ToListAsync();
        var othersSum = otherPeriods.Sum(i => i.Sum);
        var actSum = await _baseActRepository.Query(dto.Act.Id).SelectMany(a => a.NomenclatureItems).SumAsync(i => (decimal?)i.TotalSum) ?? 0m;
        // All checks run and their messages are joined with <br/> into one BadRequest, so the
        // caller sees every problem at once.
        var validationErrors = new List<string>();

        if (dto.DistributionCount < 1)
        {
            validationErrors.Add("Число периодов для равномерного распределения должно быть больше 0");
        }

        // Splitting across several months is only allowed when creating. An existing record must
        // be deleted and distributed again.
        if (dto.DistributionCount > 1 && !dto.IsNew)
        {
            validationErrors.Add("Нельзя изменять число периодов у имеющейся записи. Удалите и распределите заново");
        }

        if (dto.Sum <= 0)
        {
            validationErrors.Add("Сумма должна быть больше 0");
        }

        // Example: actSum 1000, othersSum 700, dto.Sum 400 gives 1100 > 1000 and is rejected;
        // dto.Sum 300 gives exactly 1000 and passes.
        if (actSum < othersSum + dto.Sum)
        {
            validationErrors.Add("Сумма всех элементов не может быть больше суммы акта");
        }

        if (validationErrors.Any())
        {
            return BadRequest(validationErrors.JoinWith("<br/>"));
        }

        BaseAct act = null;
        Employee currentEmployee = null;

        // The order limits are checked only when an order is linked. The act loaded here is reused
        // later through ??=.
        if (dto.OrderId != null)
        {
            // Получаем доходы и расходы в заказанной счет фактуре/накладной
            act = await _baseActRepository.GetByIdAsync(dto.Act.Id);
            var (result, errors) = await ValidateSum(act, dto);
            if (!result)
            {
                return BadRequest(errors);
            }
        }

        // The order is a stub holding only an Id, taken from dto.Order. It falls back to 0 when
        // OrderId is set but Order is null.
        var order = dto.OrderId == null
            ? null
            : new Order { Id = dto.Order?.Id ?? 0 };

        ManagementAccountingPeriod model;

        if (dto.IsNew)
        {
            currentEmployee = await _employeeService.GetCurrentAsync();
            act ??= await _baseActRepository.GetByIdAsync(dto.Act.Id);
            // New periods need valid legal entities on the act (source and recipient). A non-empty
            // message from the helper rejects the request.
            var legalEntityValidationResult = await _legalEntityHelper.ValidateOurLegalEntity(act?.SourceLegalEntity, act?.RecipientLegalEntity);
            if (!string.IsNullOrEmpty(legalEntityValidationResult))
            {
                return BadRequest(legalEntityValidationResult);
            }
            var parts = dto.DistributionCount;
            if (parts > 1)
            {
                // Строка была добавлена не из копирования, а только выбрана сумма и число частей
                // по ней нужно создать несколько проводок

                var (base1, extra) = dto.Sum.DistributeTo(parts);

                // Здесь создаём список разных проводок, чтобы потом отдать их сервису для сохранения
                var newPeriods = new List<ManagementAccountingPeriod>();
                // Example: dto.Month March 15, parts 3 gives months March 1, April 1 and May 1.
                // The first gets base1 from DistributeTo and the other two get extra.
                for (int i = 0; i < parts; i++)
                {
                    var m = dto.MapTo<ManagementAccountingPeriod>(Mapper);
                    m.Contract = act?.Contract;
                    m.Month = dto.Month.AddMonths(i).StartOfMonth();
                    m.Sum = i == 0 ? base1 : extra;
                    m.CreatedBy = currentEmployee;
                    m.Order = order;
                    newPeriods.Add(m);
                }

                // The initial status is fetched once and shared by all new periods. SetStatus runs
                // on each one before it is saved.
                var status = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ManagementAccountingPeriod);
                foreach (var period in newPeriods)
                {
                    period.PipelineStatus = status;
                    await _managementAccountingPeriodHelper.SetStatus(period);
                    await _managementAccountingPeriodRepository.SaveAsync(period);
                }
            }
            else
            {
                // Single period: the month is normalised to its first day and the saved model is
                // mapped back into dto, so the response and the check below use the stored values.
                // In the split branch dto still holds the request.
                model = dto.MapTo<ManagementAccountingPeriod>(Mapper);
                model.Contract = act?.Contract;
                model.CreatedBy = currentEmployee;
                model.Order = order;
                model.Month = dto.Month.StartOfMonth();
                model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ManagementAccountingPeriod);
                await _managementAccountingPeriodHelper.SetStatus(model);
                await _managementAccountingPeriodRepository.SaveOrUpdateAsync(model);
                dto = model.MapTo<ManagementAccountingPeriodDto>(Mapper);
            }

        }
        else
        {
            // Editing existing: the contract is required and reloaded by id. Order, month, sum and
            // ManagerForDiscuss are overwritten. IncomeAndExpenseItemStatus is replaced only when
            // one is supplied.
            model = await _managementAccountingPeriodRepository.GetByIdAsync(dto.Id);
            if (dto.Contract == null)
            {
                return BadRequest("У проводки не указан договор");
            }
            model.Contract = await _contractRepository.GetByIdAsync(dto.Contract.Id);
            model.Order = order;
            model.Month = dto.Month.StartOfMonth();
            model.Sum = dto.Sum;
            model.ManagerForDiscuss = dto.ManagerForDiscuss.ToModel<Employee>();
            if (dto.IncomeAndExpenseItemStatus != null)
                model.IncomeAndExpenseItemStatus = new IncomeAndExpenseItemStatus { Id = dto.IncomeAndExpenseItemStatus.Id };

            model = await _managementAccountingPeriodRepository.UpdateAsync(model);

            dto = model.MapTo<ManagementAccountingPeriodDto>(Mapper);
        }

        // AutoConducte runs only on exact equality. Example: actSum 1000, othersSum 600, dto.Sum
        // 400 triggers it; dto.Sum 399 does not.
        if (actSum == othersSum + dto.Sum)
        {
            act ??= await _baseActRepository.GetByIdAsync(dto.Act?.Id);
            currentEmployee ??= await _employeeService.GetCurrentAsync();

            if (act != null)
            {
                _accountingPeriodHelper.AutoConducte(act, currentEmployee);
            }
        }

        return Ok<ManagementAccountingPeriodDto>(dto);
    }

    /// <summary>
    /// Checks the order limit. It returns (true, empty) or (false, an HTML message listing the
    /// EntityLink of the other periods on the same order).
    /// </summary>
    private async Task<(bool, string)> ValidateSum(BaseAct act, ManagementAccountingPeriodDto dto)
    {
        // The income check is used only when the act's client source is ours and its
        // income/expense item is income. Every other case, including a null act, takes the expense
        // branch.
        var compareWithIncome = act?.ClientSource != null &&
                                act.IncomeAndExpenseItem != null &&
                                act.ClientSource.IsOur &&
                                act.IncomeAndExpenseItem.IsIncome;
        // Loads the order's producer lines and groups them by producer id, with lines without a
        // producer under 0. In each group ProducerPrice sums ProducerPriceClean and ClientPrice
        // sums ProducerPrice.
        var producers = await _orderRepository.Query(dto.OrderId.Value)
            .SelectMany(o => o.Producers)
            .ToListAsync();
        var sumByProducers = producers
            .GroupBy(i => i.Producer?.Id ?? 0)
            .Select(i => new OrderSumByProducer
            {
                Producer = i.FirstOrDefault()?.Producer,
                ProducerPrice = i.Sum(p => p.ProducerPriceClean),
                ClientPrice = i.Sum(p => p.ProducerPrice)
            }).ToList();
        // The query filter uses dto.Order.Id, while the producers above were loaded by
        // dto.OrderId.
        var orderId = dto.Order.Id;

        if (compareWithIncome)
        {
            // Income side: periods on this order whose act has our client source and whose
            // contract item is income. Only Id and Sum are projected.
            var query = _managementAccountingPeriodRepository.Query()
                .Where(i => i.Act.ClientSource.IsOur &&
                            i.Order.Id == orderId &&
                            i.Act.Contract.IncomeAndExpenseItem.IsIncome)
                .Select(m => new ManagementAccountingPeriod { Id = m.Id, Sum = m.Sum });
            var paymentOnDate = await query.ToListAsync();

            // When editing, the stored sum of the edited record is swapped for the new one, so the
            // total reflects the change instead of the old value.
            if (!dto.IsNew && paymentOnDate.FirstOrDefault(e => e.Id == dto.Id) is { } record)
                record.Sum = dto.Sum;
            var incomeSum = paymentOnDate.Sum(i => (decimal?)i.Sum) ?? 0;
            var sumByOrder = sumByProducers.Sum(i => i.ClientPrice);
            // For new records dto.Sum is added on top. Example: incomes 300 and 200 plus a new 250
            // gives 750, which fails against an order ClientPrice total of 700.
            if ((dto.IsNew ? incomeSum + dto.Sum : incomeSum) > sumByOrder)
            {
                StringBuilder output = new("Сумма доходных проводок по заказу не должна превышать сумму дохода по заказу<br/><br/>Существующие проводки:<br/>");
                output.Append(paymentOnDate.Where(m => m.Id != dto.Id).Select(m => m.EntityLink).JoinWith(","));
                return (false, output.ToString());
            }
        }
        else
        {
            // Expense side: periods on this order whose act has the same ClientSource id (0 when
            // absent) and a non-income contract item. The limit is the ProducerPrice total.
            var producerId = act?.ClientSource?.Id ?? 0;
            var query = _managementAccountingPeriodRepository.Query()
                .Where(i => i.Act.ClientSource.Id == producerId &&
                            i.Order.Id == orderId &&
                            !i.Act.Contract.IncomeAndExpenseItem.IsIncome)
                .Select(m => new ManagementAccountingPeriod { Id = m.Id, Sum = m.Sum });
            var paymentOnDate = await query.ToListAsync();

            if (!dto.IsNew && paymentOnDate.FirstOrDefault(e => e.Id == dto.Id) is { } record)
                record.Sum = dto.Sum;

            var expenseSum = paymentOnDate.Sum(i => (decimal?)i.Sum) ?? 0;
            var sumByOrder = sumByProducers.Sum(i => i.ProducerPrice);
            // Same accumulation as the income branch. The edited record was already replaced in
            // the list, and only new records add dto.Sum.
            if ((dto.IsNew ? expenseSum + dto.Sum : expenseSum) > sumByOrder)
            {
                StringBuilder output = new("Сумма расходных проводок по заказу не должна превышать сумму расходов в заказе<br/><br/>Существующие проводки:<br/>");
                output.Append(paymentOnDate.Where(m => m.Id != dto.Id).Select(m => m.EntityLink).JoinWith(","));
                return (false, output.ToString());
            }
        }

        return (true, string.Empty);
    }

    [HttpPost]
    [Route("UpdateOnPage")]
    [ProducesResponseType(typeof(ApiResponse<ManagementAccountingPeriodDto>), 200)]
    public async Task<IActionResult> UpdateOnPage(ManagementAccountingPeriodDto dto)
    {
        // Inline grid edit: requires an IncomeAndExpenseItemStatus. Only contract, order, status
        // and ManagerForDiscuss change; month and sum stay as stored.
        var model = await _managementAccountingPeriodRepository.GetByIdAsync(dto.Id);
        if (dto.IncomeAndExpenseItemStatus == null)
        {
            return BadRequest("Не указан результат проверки расхода");
        }

        model.Contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);
        // Same stub rule as Put: no OrderId clears the order, otherwise the Id comes from
        // dto.Order or is 0.
        model.Order = dto.OrderId == null ? null : new Order { Id = dto.Order?.Id ?? 0 };
        model.IncomeAndExpenseItemStatus = dto.IncomeAndExpenseItemStatus == null ? null : new IncomeAndExpenseItemStatus { Id = dto.IncomeAndExpenseItemStatus?.Id ?? 0 };
        model.ManagerForDiscuss = dto.ManagerForDiscuss?.ToModel<Employee>();

        model = await _managementAccountingPeriodRepository.UpdateAsync(model);

        return Ok<ManagementAccountingPeriodDto>(model);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // DeleteValidation comes from BaseController. Its error text is returned as a BadRequest
        // and nothing is deleted.
        var (isValid, errors) = await DeleteValidation<ManagementAccountingPeriod>(id);
        if (!isValid)
        {
            return BadRequest(errors);
        }

        await _managementAccountingPeriodRepository.DeleteByIdAsync(id);
        return Ok(true);
    }

    [HttpGet]
    [Route("DeleteAllForAct/{actId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteAllForAct(int actId)
    {
        // Deletes every period of the act with a query-level NHibernate delete, without loading
        // the entities or running DeleteValidation.
        await _managementAccountingPeriodRepository.Query().Where(e => e.ActId == actId).DeleteAsync();
        return Ok(true);
    }

    [HttpGet]
    [Route("RemainsByAct/{id}")]
    [ProducesResponseType(typeof(ApiResponse<decimal>), 200)]
    public async Task<IActionResult> GetRemainsByAct(int id)
    {
        // Remainder = nomenclature TotalSum of the act minus all its periods. Both sums fall back
        // to 0 when empty, and the result can be negative.
        var actSum = await _baseActRepository.Query(id)
            .SelectMany(a => a.NomenclatureItems)
            .SumAsync(i => (decimal?)i.TotalSum) ?? 0;
        var periodsSum = await _managementAccountingPeriodRepository.Query().Where(p => p.Act.Id == id).SumAsync(s => (decimal?)s.Sum) ?? 0;

        return Ok(actSum - periodsSum);
    }

    [HttpPost]
    [Route("AutoCreate/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> AutoCreate(int id)
    {
        // Allocates whatever the act still has unassigned, starting at the month of the act's
        // DocDate.
        var currentEmployee = await _employeeService.GetCurrentAsync();
        var act = await _baseActRepository.GetByIdAsync(id);
        // A missing act gives DateTime.MinValue as the starting month.
        var dateMonth = act?.DocDate.StartOfMonth() ?? DateTime.MinValue;
        var otherPeriods = await _managementAccountingPeriodRepository.Query().Where(m => m.Act.Id == id).ToListAsync();
        var othersSum = otherPeriods.Sum(i => i.Sum);
        var actSum = await _baseActRepository.Query(id).SelectMany(a => a.NomenclatureItems).SumAsync(i => (decimal?)i.TotalSum) ?? 0m;
        var sum = actSum - othersSum;
        var legalEntityValidationResult = await _legalEntityHelper.ValidateOurLegalEntity(act?.SourceLegalEntity, act?.RecipientLegalEntity);
        if (!string.IsNullOrEmpty(legalEntityValidationResult))
        {
            return BadRequest(legalEntityValidationResult);
        }
        // A remainder of zero or less means nothing is left to allocate, so the request is
        // rejected.
        if (sum <= 0)
        {
            return BadRequest("Сумма всех элементов не может быть больше суммы акта");
        }

        // The split length comes from the act item's Duration and defaults to 1. Example:
        // remainder 900, Duration 3 gives three monthly periods from the DocDate month, with base1
        // on the first and extra on the rest.
        var duration = act?.IncomeAndExpenseItem?.Duration ?? 1;
        if (duration > 1)
        {
            var (base1, extra) = sum.DistributeTo(duration);
            var newPeriods = new List<ManagementAccountingPeriod>();
            for (int i = 0; i < duration; i++)
            {
                var m = new ManagementAccountingPeriod
                {
                    Act = act,
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = currentEmployee,
                    Month = dateMonth.AddMonths(i).StartOfMonth(),
                    Sum = i == 0 ? base1 : extra,
                    Contract = act?.Contract
                };

                newPeriods.Add(m);
            }

            var status = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ManagementAccountingPeriod);
            foreach (var period in newPeriods)
            {
                period.PipelineStatus = status;
                await _managementAccountingPeriodHelper.SetStatus(period);
                await _managementAccountingPeriodRepository.SaveAsync(period);
            }
        }
        else
        {
            var period = new ManagementAccountingPeriod
            {
                Act = act,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = currentEmployee,
                Month = dateMonth.StartOfMonth(),
                Sum = sum,
                Contract = act?.Contract,
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ManagementAccountingPeriod)
            };

            await _managementAccountingPeriodHelper.SetStatus(period);
            await _managementAccountingPeriodRepository.SaveOrUpdateAsync(period);
        }

        // As in Put, AutoConducte runs only when the act was found.
        if (act != null)
        {
            _accountingPeriodHelper.AutoConducte(act, currentEmployee);
        }

        return Ok(true);
    }

    [HttpPost]
    [Route("CreateWithOrder")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> CreateWithOrder(ManagementAccountingPeriodDto map)
    {
        var currentEmployee = await _employeeService.GetCurrentAsync();
        // In this endpoint map.Id carries the act id, not a period id.
        var act = await _baseActRepository.GetByIdAsync(map.Id);
        if (act == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        var periods = await _managementAccountingPeriodRepository.Query().Where(m => m.Act.Id == map.Id).ToListAsync();
        var periodsSum = periods.Sum(i => i.Sum);
        // Here the act total is the sum of the linked invoices' link sums. Put and AutoCreate use
        // the nomenclature TotalSum instead.
        var actSum = act.InvoiceActs.Sum(a => a.Invoice.InvoiceLinks.Sum(e => e.Sum)) ?? 0;
        var sum = actSum - periodsSum;
        var legalEntityValidationResult = await _legalEntityHelper.ValidateOurLegalEntity(act.SourceLegalEntity, act.RecipientLegalEntity);
        if (!string.IsNullOrEmpty(legalEntityValidationResult))
        {
            return BadRequest(legalEntityValidationResult);
        }
        if (sum <= 0)
        {
            return BadRequest("Сумма всех элементов не может быть больше суммы акта");
        }
        if (!map.OrderId.HasValue)
        {
            return BadRequest("Не указан заказ");
        }

        // Получаем дату заказа, чтобы вставить её в проводку как месяц
        var orderDate = (await _orderRepository.Query(map.OrderId.Value).Select(e => e.DtOrder).FirstAsync());
        if (orderDate == null)
        {
            return BadRequest("Не указан месяц заказа");
        }

        // Получаем доходы и расходы в заказанной счет фактуре/накладной
        map.Sum = sum;
        var (result, errors) = await ValidateSum(act, map);
        if (!result)
        {
            return BadRequest(errors);
        }

        var newPeriod = new ManagementAccountingPeriod
        {
            Act = act,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = currentEmployee,
            Month = orderDate.Value.StartOfMonth(),
            Order = new Order { Id = map.OrderId.Value },
            Sum = sum,
            Contract = act.Contract,
            PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ManagementAccountingPeriod)
        };

        await _managementAccountingPeriodHelper.SetStatus(newPeriod);
        await _managementAccountingPeriodRepository.SaveAsync(newPeriod);
        // Called every time here, unlike Put, where it depends on an exact sum match.
        _accountingPeriodHelper.AutoConducte(act, currentEmployee);

        return Ok(true);
    }

    [HttpPost]
    [Route("MassOperations")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassOperation(ManagementAccountingPeriodMassOperationDto dto)
    {
        // Loads the selected periods in one query by their ids.
        var periods = await _managementAccountingPeriodRepository.Query().Where(c => dto.Items.Contains(c.Id)).ToListAsync();
        // One Employee stub is built and assigned to every selected period.
        var responsible = dto.ManagerForDiscuss == null ? null : new Employee { Id = dto.ManagerForDiscuss!.Value };

        foreach (var managementAccountingPeriod in periods)
        {
            // Each field changes only when the request supplies a value that differs from the
            // current id. A null in the request leaves the field as it is.
            if (dto.PipelineStatus is not null &&
                managementAccountingPeriod.PipelineStatusId != dto.PipelineStatus)
            {
                managementAccountingPeriod.PipelineStatus = new PipelineStatus
                {
                    Id = dto.PipelineStatus.Value
                };
            }

            if (dto.IncomeAndExpenseItemStatus is not null &&
                managementAccountingPeriod.IncomeAndExpenseItemStatusId != dto.IncomeAndExpenseItemStatus)
                managementAccountingPeriod.IncomeAndExpenseItemStatus = new IncomeAndExpenseItemStatus
                {
                    Id = dto.IncomeAndExpenseItemStatus.Value
                };

            if (responsible != null)
                managementAccountingPeriod.ManagerForDiscuss = responsible;
        }

        return Ok(true);
    }
}
