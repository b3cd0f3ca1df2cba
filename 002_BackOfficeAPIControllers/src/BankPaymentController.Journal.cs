using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Requests;
#endif
using BackOffice.API.Core.Services.Interfaces;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.TransportDto;
#endif

using Microsoft.AspNetCore.Mvc;

using Common.DTO;

using BackOffice.API.Core.Extensions;

using Common.Code;

using Common.Enums;

using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class BankPaymentController : BaseController
{
#if false // repeats of the fields declared in BankPaymentController.cs
    private readonly IAutoLinkHelper _autoLinkHelper;
    private readonly IBankPaymentHelper _bankPaymentHelper;
    private readonly IRepository<BankPayment> _bankPaymentRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
#endif

   /// <summary>Удаление платежа</summary>
    [HttpDelete, ProducesResponseType(typeof(ApiResponse<bool>), 200), Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        var employee = await _employeeService.GetCurrentAsync();
        if (employee == null)
            return BadRequest("Переданы некорректные данные.");

        var bp = await _bankPaymentRepository.GetByIdAsync(id);
        // A missing payment is treated as already deleted and returns an empty success.
        if (bp == null)
            return Ok<string>(string.Empty);

        // Helper checks run first, then the shared check; the first message found is sent back.
        var msg = _bankPaymentHelper.DeleteValidation(bp, employee);
        if (!string.IsNullOrWhiteSpace(msg))
            return BadRequest(msg);

        var (success, message) = await DeleteValidation<BankPayment>(id, typeof(BankPayment));
        if (!success)
            return BadRequest(message);

        // The linked cash payment of a transfer is removed before the payment itself.
        var cashPayment = bp.TransferCashPayment;
        if (cashPayment != null)
            await _bankPaymentHelper.DeletePayment(cashPayment);

        await _bankPaymentHelper.DeletePayment(bp);

        return Ok<bool>(true);
    }

    /// <summary>
    /// Возвращает статус автоподгрузки
    /// </summary>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<AutoLinkStatusDto>), 200), Route("{id}/autoLinkStatus")]
    public async Task<IActionResult> GetStatusFromBankPayment(int id)
    {
        // Returns null when the payment does not exist.
        var result = await _bankPaymentRepository.Query(id).Select(e => e.AutoLinkStatus).FirstOrDefaultAsync();

        return Ok<AutoLinkStatusDto>(result, 0);
    }

    /// <summary>Удаление множества платежей</summary>
    [HttpDelete, ProducesResponseType(typeof(ApiResponse<List<string>>), 200), Route("deletemulti/{idsString}")]
    public async Task<IActionResult> DeleteMulti(string idsString)
    {
        var employee = await _employeeService.GetCurrentAsync();
        if (employee == null)
            return BadRequest("Переданы некорректные данные.");

        // Ids come as a comma-separated list; a value that is not an integer makes int.Parse
        // throw.
        var bankPayments = idsString.Split(',').Select(int.Parse).ToList();
        // Ids that match no payment are ignored and produce no error.
        var byIds = await _bankPaymentRepository.Query().Where(i => bankPayments.Contains(i.Id)).ToListAsync();

        var errors = byIds.ConvertAll(bp =>
        {
            return _bankPaymentHelper.DeleteValidation(bp, employee);
        });

        // The shared check runs once per payment that was found, and its messages go into the same
        // error list.
        foreach (var id in byIds.Select(e => e.Id))
        {
            var (success, message) = await DeleteValidation<BankPayment>(id, typeof(BankPayment));
            if (!success) errors.Add(message);
        }
        // Both validators return an empty or null string on success, so those entries are dropped
        // before the error count is checked.
        errors.RemoveAll(string.IsNullOrEmpty);

        // Deletion happens only when no payment in the batch failed a check, so one bad id keeps
        // every payment in place.
        if (!errors.Any())
        {
            var deleted = new HashSet<int>();
            foreach (var bp in byIds)
            {
                // The linked cash payment of a transfer is removed before the payment itself.
                var cashPayment = bp.TransferCashPayment;
                if (cashPayment != null && deleted.Add(cashPayment.Id))
                    await _bankPaymentHelper.DeletePayment(cashPayment);

                if (deleted.Add(bp.Id))
                    await _bankPaymentHelper.DeletePayment(bp);
            }
        }

        return Ok<List<string>>(errors);
    }

    /// <summary>
    /// Создает новый платеж типа 'Перевод между кассами'
    /// </summary>
    /// <response code="200">OK</response>
    /// <response code="401">Unauthorized</response>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<BankPaymentDto>), 200), Route("NewInternalCash")]
    public async Task<IActionResult> GetNewInternalCash()
    {
        var employee = await _employeeService.GetCurrentAsync();

        if (employee == null)
            return BadRequest("Переданы некорректные данные.");

        if (!employee.HasRole(Role.InternalCashPayment))
            return BadRequest("У вас нет доступа для создания платежей типа 'Перевод между кассами'");

        // A transfer between cash desks starts as payment type 8, with the initial status of
        // pipeline 27 and a fixed contract, and is saved at once so the client gets its id.
        var data = new BankPayment() { CreatedOn = DateTime.UtcNow, CreatedBy = employee, PaymentType = new() { Id = 8 }, PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(27), Contract = new() { Id = 31393 } };

        var bp = await _bankPaymentRepository.SaveAsync(data);

        var result = new BankPaymentDto { Id = bp.Id };

        return Ok<BankPaymentDto>(result);
    }

    /// <summary>
    /// Создает новый БП
    /// </summary>
    /// <category>2.3 -</category>
    /// <response code="200">OK</response>
    /// <response code="401">Unauthorized</response>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<BankPaymentDto>), 200), Route("fromOem/{id}")]
    public async Task<IActionResult> GetFromOem(int id)
    {
        // Here employee holds the cash-out order, not an employee.
        var employee = await _orderExpendMoneyRepository.GetByIdAsync(id);

        // An unknown order gives an empty payment instead of an error.
        if (employee == null)
            return Ok<BankPaymentDto>(new BankPaymentDto());

        var data = new BankPaymentDto
        {
            Id = employee.Id,
            RublesSurface = _bankPaymentHelper.GetAmountPaymentForCashOutOrder(employee),
            PaymentType = new()
            {
                Id = 7,
                Name = "Расходный кассовый ордер",
            },
            FinancialResponsibilityCenter = employee.FinancialResponsibilityCenter?.MapTo<FinancialResponsibilityCenterDto>(Mapper),
            ClientSource = employee.OurPayerLegalEntity?.Client is null ? null : new()
            {
                Id = employee.OurPayerLegalEntity.Client.Id,
                Name = employee.OurPayerLegalEntity.Client.NameWithCityAndRegion
            },
            ClientRecipient = employee.RecipientLegalEntity?.Client is null ? null : new()
            {
                Id = employee.RecipientLegalEntity.Client.Id,
                Name = employee.RecipientLegalEntity.Client.NameWithCityAndRegion
            },
            Cash = employee.Cash?.MapTo<LegalEntityCashDto>(Mapper),
            RecipientLegalEntity =
                employee.RecipientLegalEntity?.MapTo<SimpleDto>(Mapper),
            SourceLegalEntity =
                employee.OurPayerLegalEntity?.MapTo<SimpleDto>(Mapper),
            Contract = employee.Contract?.MapTo<SimpleDto>(Mapper)
        };

        return Ok<BankPaymentDto>(data);
    }

    /// <summary>
    /// Получение платежей по расходному кассовому ордеру
    /// </summary>
    /// <category>2.3 -</category>
    /// <response code="200">OK</response>
    /// <response code="401">Unauthorized</response>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<BankPaymentForOemTransportDto>), 200), Route("paymentsForOem/{id}")]
    public async Task<IActionResult> GetPaymentsForOem(int id)
    {
        var items = new List<BankPaymentWithPaymentsFromPaymentOrdersDto>();

        var employee = await _orderExpendMoneyRepository.GetByIdAsync(id);

        // With an invoice, payments come from the invoice links and use the link sum; without one,
        // they come from the order's payments and use their full sum.
        if (employee?.Invoice != null)
            items.AddRange(employee.Invoice.Links.Select(i => new BankPaymentWithPaymentsFromPaymentOrdersDto()
            {
                BankPaymentId = i.BankPayment?.Id ?? 0,
                PaymentOrderId = employee.PaymentOrders.FirstOrDefault(j => j.BankPayment?.Id == i.BankPayment?.Id)?.Id,
                PaymentOrderNumber = employee.PaymentOrders.FirstOrDefault(j => j.BankPayment?.Id == i.BankPayment?.Id)?.Number,
                PaymentDate = i.BankPayment?.DateOperation ?? new DateTime(),
                PaymentSum = i.Sum * (employee.Contract?.Currency?.NBRCourse ?? 1)
            }));

        else if (employee != null)
            items.AddRange(employee.BankPayments.Select(i => new BankPaymentWithPaymentsFromPaymentOrdersDto()
            {
                BankPaymentId = i.Id,
                PaymentOrderId = employee.PaymentOrders.FirstOrDefault(j => j.BankPayment?.Id == i.Id)?.Id,
                PaymentOrderNumber = employee.PaymentOrders.FirstOrDefault(j => j.BankPayment?.Id == i.Id)?.Number,
                PaymentDate = i.DateOperation, // a payment's date is always set here
                PaymentSum = i.RublesSurface * (employee.Contract?.Currency?.NBRCourse ?? 1)
            }));

        // Without an order the list is empty and the total is zero.
        var data = new BankPaymentForOemTransportDto() { Items = items, PaymentSum = items.Select(i => i.PaymentSum).Sum() };

        return Ok<BankPaymentForOemTransportDto>(data, items.Count);
    }

    /// <summary>
    /// Получение информации о распределении денежного средства
    /// </summary>
    /// <param name="id">Id БП</param>
    /// <response code="200">OK</response>
    /// <response code="401">Unauthorized</response>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<BankPaymentDto>), 200), Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        var result = await _bankPaymentRepository.GetByIdAsync(id);

        return Ok<BankPaymentDto>(result, 0);
    }

    /// <summary> Распределить все отфильтрованные БП </summary>
    /// <category>2.3 Платежи - Списки и фильтры</category>
    /// <response code="200">OK</response>
    /// <response code="401">Unauthorized</response>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<bool>), 200), Route("distribute/filtered")]
    public async Task<IActionResult> PostDistributeWithFilters(BankPaymentFilterDto filter)
    {
        var query = _bankPaymentHelper.GetBankPaymentFilteredAndSortedQuery(filter, false)
            .Where(q => q.AutoLinkStatus == null || q.AutoLinkStatus.Id == 12);

        var bankPaymentList = await query.ToListAsync();

        foreach (var bp in bankPaymentList)
        {
            // Each payment is linked and then saved on its own, so a failure midway leaves the
            // earlier payments saved.
            await _autoLinkHelper.CreateLinksAsync(bp);
            await _bankPaymentRepository.UpdateAsync(bp);
        }

        return Ok<bool>(true);
    }

    /// <summary>
    /// Получение списка фильтрованных.
    /// </summary>
    /// <param name="filter">Фильтрация</param>
    /// <response code="200">OK</response>
    /// <response code="401">Unauthorized</response>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<BankPaymentTransportDto>), 200), Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(BankPaymentFilterDto filter)
    {
        var query = _bankPaymentHelper.GetBankPaymentFilteredAndSortedQuery(filter, false);

        // A second query is built with the totals flag so the sums can come from a query other
        // than the paged list.
        var queryForTotals = _bankPaymentHelper.GetBankPaymentFilteredAndSortedQuery(filter, true);

        var response = await _bankPaymentHelper.CalcBankPaymentAutoSums(query, queryForTotals, filter);

        // The overall balance treats a missing sum as zero, so income 1500 with no expense gives
        // 1500.
        response.SaldoAfter = (response.IncomeSum ?? 0) - (response.ExpenseSum ?? 0);

        // Fast select is switched on before the selector is built and the page is loaded, so the
        // read uses only the requested columns.
        _kendoHelper.UseFastSelect = true;

        var (select, selector) = _bankPaymentHelper.CreateBankPaymentSelector(filter.Columns);

        var result = await _kendoHelper.ToDataSourceResultAsync<BankPayment, BankPayment, BankPaymentShortDto>(query, filter.Request, select, selector);

        var total = result.Total;
        var data = result.GetData<BankPayment>();

        // Per-row sums are filled in only when the client asked for one of these columns, so other
        // lists skip the loop.
        if (filter.Columns.Contains("IncomeSum") || filter.Columns.Contains("ExpenseSum") || filter.Columns.Contains("SaldoAfter"))
        {
            data.ForEach(payment =>
            {
                // Transfers between cash desks (types 8 and 9) are split by direction only when
                // cash desks are filtered: money leaving a filtered desk counts as expense,
                // anything else as income.
                if (payment.PaymentType?.Id is 8 or 9 && filter.Cashes.Any())
                {
                    if (payment.SourceCash != null && filter.Cashes.Any(e => e.Id == payment.SourceCash.Id))
                        payment.ExpenseSum = payment.RublesSurface;
                    else
                        payment.IncomeSum = payment.RublesSurface;
                }
                else
                {
                    if (payment.PaymentType?.IsDebit == true)
                        payment.ExpenseSum = payment.RublesSurface;

                    if (payment.PaymentType?.IsDebit == false)
                        payment.IncomeSum = payment.RublesSurface;
                }

                // Before and after balances are both per row, income minus expense; a side that
                // was never set counts as zero, as in the overall balance.
                payment.SaldoBefore = (payment.IncomeSum ?? 0) - (payment.ExpenseSum ?? 0);
                payment.SaldoAfter = (payment.IncomeSum ?? 0) - (payment.ExpenseSum ?? 0);
            });
        }

        response.Items = data.MapToListOf<BankPaymentShortDto>(Mapper);

        return Ok<BankPaymentTransportDto>(response, total);
    }
}
