/*
 * Keeps the rows of a batch of expense approval documents in line with the stored order expends
 * for their cost centers. Documents are first reduced to lightweight projections to find which
 * orders already sit in rows, then one query loads candidate orders for all of the documents' cost
 * centers. In one pass over the unlocked documents, rows whose order's invoice has debt status id
 * 25 are dropped and queued for deletion, and unclaimed candidate orders become new saved rows.
 * The queued rows are deleted in one bulk statement after every document has been processed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BackOffice.API.Core.Models;
using Kendo.Mvc.Extensions;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ExpenseFrcApproveController : BaseController
{
    /// <summary>
    /// The documents need their TablePart collections loaded; they are changed in place, so the
    /// caller sees the removed and added rows.
    /// </summary>
    private async Task UpdateTablePartsAsync(List<ExpenseFrcApprove> documents)
    {
        // An empty batch touches no repository.
        if (!documents.Any())
            return;

        // The projection keeps only ids in new objects, so it stays a snapshot while the loop
        // below removes and adds rows on the live documents.
        var documentsWithOems = documents
            .Where(e => e.TablePart.Any(i => i.OrderExpendMoney != null))
            .Select(e => new ExpenseFrcApprove
            {
                Id = e.Id,
                TablePart = e.TablePart.Where(q => q.OrderExpendMoney != null)
                    .Select(q => new ExpenseFrcApproveItem
                    {
                        Id = q.Id,
                        OrderExpendMoney = new OrderExpendMoney { Id = q.OrderExpendMoney!.Id },
                    }).ToHashSet(),
            }).ToList();

        // These are the order ids already in rows of any batch document, locked ones included; the
        // query below skips them so no such order is offered again.
        var inTablePartsOems = documentsWithOems
            .SelectMany(e => e.TablePart.Select(o => o.OrderExpendMoney!.Id))
            .Distinct()
            .ToList();

        var documentFrcIds = documents
            .Select(e => e.FinancialResponsibilityCenterId)
            .Distinct()
            .ToList();

        // Candidates must have a cost center shared with some batch document and pass the status
        // and debt-status checks in the database; each also brings its approval items with their
        // approval's Id and Date.
        var orderExpends = await _orderExpendMoneyRepository.Query()
            .Where(i => !inTablePartsOems.Contains(i.Id) &&
                        i.FinancialResponsibilityCenterId.HasValue &&
                        documentFrcIds.Contains(i.FinancialResponsibilityCenter.Id) &&
                        (int)i.Status == 1 &&
                        i.Invoice.DebtStatus.Id != 25)
            .Select(e => new OrderExpendMoney
            {
                Id = e.Id,
                AmountMoney = e.AmountMoney,
                Paid = e.Paid,
                ExpenseFrcApproveItems = e.ExpenseFrcApproveItems.Select(q => new ExpenseFrcApproveItem
                {
                    Id = q.Id,
                    ExpenseFrcApprove = q.ExpenseFrcApproveId != null
                        ? new ExpenseFrcApprove { Id = q.ExpenseFrcApprove.Id, Date = q.ExpenseFrcApprove.Date }
                        : null,
                }).ToHashSet(),
                FinancialResponsibilityCenterId = e.FinancialResponsibilityCenterId
            }).ToListAsync();

        // выщитываем удаляемые
        var needRemoveIds = new List<int>();

        // заказы, уже добавленные в один из документов
        var assignedOrders = new HashSet<OrderExpendMoney>();

        foreach (var document in documents)
        {
            // Locked documents keep their rows and get no new orders, though their cost centers
            // and orders still shaped the query above.
            if (document.Locked)
                continue;

            // Invoice is null-checked, so rows whose order has no invoice compare unequal to 25
            // and stay.
            var items = document.TablePart
                .Where(i => i.OrderExpendMoney != null && i.OrderExpendMoney.Invoice?.DebtStatusId == 25)
                .ToList();

            needRemoveIds.AddRange(items.Select(e => e.Id).ToList());

            foreach (var item in items)
            {
                // This only changes the in-memory collection; the database rows go in the bulk
                // delete at the end.
                document.TablePart.Remove(item);
            }

            // получаем идентификаторы элементов, котоые уже есть в таблице
            var inTablePart = documentsWithOems.FirstOrDefault(e => e.Id == document.Id)?.TablePart.Where(i => i.OrderExpendMoney != null)
                .Select(i => i.OrderExpendMoney!.Id).ToList() ?? [];

            var documentFrcId = document.FinancialResponsibilityCenterId;

            // Every loaded order with the document's cost center that no earlier document in this
            // batch received becomes a new row.
            var newOrderExpends = orderExpends
                .Where(e => e.FinancialResponsibilityCenterId == documentFrcId
                            && !inTablePart.Contains(e.Id)
                            && !assignedOrders.Contains(e))
                .Select(e => new ExpenseFrcApproveItem
                {
                    OrderExpendMoney = e,
                    ExpenseFrcApprove = document,
                }).ToList();

            // Claimed orders give each candidate to the first unlocked document in list order:
            // with documents D1 and D2 both on cost center 7 and candidates A and B, D1 gets A and
            // B and D2 gets none.
            assignedOrders.UnionWith(newOrderExpends.Select(i => i.OrderExpendMoney!));

            // Each new row is saved on its own before it joins the document's collection.
            foreach (var item in newOrderExpends)
                await _expenseFrcApproveItemRepository.SaveAsync(item);

            document.TablePart.AddRange(newOrderExpends);
        }

        // A single bulk delete covers every removed row of the batch and is skipped when nothing
        // was removed.
        if (needRemoveIds.Any())
            await _expenseFrcApproveItemRepository.Query()
                .Where(e => needRemoveIds.Contains(e.Id))
                .DeleteAsync();
    }
}
