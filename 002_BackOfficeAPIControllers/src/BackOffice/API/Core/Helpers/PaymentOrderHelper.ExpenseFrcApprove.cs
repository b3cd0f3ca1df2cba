/*
 * Creates payment orders from approved expense items and reports on them. GeneratePaymentOrders
 * skips items that already have an order, builds each new order from the item's expense order,
 * fills the legal-entity data, then saves and flushes one order at a time. The approval wrapper
 * passes it a whole table part, and the message method lists the orders of the given items.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The payment orders made from the approvals of the centres' expenses.
/// </summary>
public partial class PaymentOrderHelper
{
    private readonly IRepository<PaymentOrder> _paymentOrderRepository;
    private readonly IEmployeeService _employeeService;
    private readonly ISlackApiService _slackApiService;

    public PaymentOrderHelper(IRepository<PaymentOrder> paymentOrderRepository, IEmployeeService employeeService, ISlackApiService slackApiService)
    {
        _paymentOrderRepository = paymentOrderRepository;
        _employeeService = employeeService;
        _slackApiService = slackApiService;
    }

    public async Task<(List<PaymentOrder> paymentOrders, List<int> existedItems)> GeneratePaymentOrders(List<ExpenseFrcApproveItem> items, Employee employee)
    {
        var itemIds = items.Select(i => i.Id).ToList();
        // These are the item ids that already have an order. An item with several orders appears
        // more than once, which is why the list is made distinct on return.
        var existed = await _paymentOrderRepository.Query()
            .Where(p => p.Approvement != null && itemIds.Contains(p.Approvement.Id))
            .Select(p => p.Approvement.Id)
            .ToListAsync();

        var created = new List<PaymentOrder>();
        // Items with no approved sum above zero, no expense order, or an existing order are
        // skipped without notice.
        foreach (var item in items.Where(i => i.ApprovedSum > 0 && i.OrderExpendMoney != null && !existed.Contains(i.Id)))
        {
            var oem = item.OrderExpendMoney;
            // The number is taken from the payer's orders of this year before the legal-entity
            // data is filled.
            var paymentOrder = new PaymentOrder
            {
                FoundationDocument = oem,
                Approvement = item,
                Contract = oem.Contract,
                OurLegalEntity = oem.OurPayerLegalEntity,
                LegalEntity = oem.RecipientLegalEntity,
                DocumentAmount = item.ApprovedSum,
                Purpose = oem.Purpose,
                Priority = 5,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = employee,
                TypeOfPaymentOrder = TypeOfPaymentOrder.RequestItem,
                Number = GenerateNumber(_paymentOrderRepository.Query(), oem.OurPayerLegalEntity?.Id)
            };
            // Copies the INNs, names and main accounts that the export checks later.
            await FillLegalEntityData(paymentOrder);
            await _paymentOrderRepository.SaveAsync(paymentOrder);
            // The next order of the same payer takes the next number.
            await _paymentOrderRepository.FlushAsync();
            created.Add(paymentOrder);
        }

        return (created, existed.Distinct().ToList());
    }

    /// <summary>
    /// The whole table part is offered, the current employee becomes the creator, and the list of
    /// already covered items is dropped.
    /// </summary>
    public async Task<List<PaymentOrder>> AddPaymentOrdersByExpenseFrcApprove(ExpenseFrcApprove expenseFrcApprove) =>
        (await GeneratePaymentOrders(expenseFrcApprove.TablePart.ToList(), await _employeeService.GetCurrentAsync())).paymentOrders;

    public void SendUnloadPaymentOrdersMessageByExpenseFrcApprove(List<int> approvedItemIds)
    {
        if (approvedItemIds.Count == 0) return;
        var orders = _paymentOrderRepository.Query()
            .Where(p => p.Approvement != null && approvedItemIds.Contains(p.Approvement.Id))
            .Select(p => new { p.Number, p.DocumentAmount })
            .ToList();
        // No message goes out when no order matches.
        if (orders.Count == 0) return;
        // The send is awaited synchronously. Null amounts add zero, and the total prints with two
        // decimals in the current culture.
        _slackApiService.SendMessageAsync($"Платёжные поручения к выгрузке в банк: {string.Join(", ", orders.Select(o => o.Number))} "
                                          + $"на {orders.Sum(o => o.DocumentAmount ?? 0m):N2}").GetAwaiter().GetResult();
    }
}
