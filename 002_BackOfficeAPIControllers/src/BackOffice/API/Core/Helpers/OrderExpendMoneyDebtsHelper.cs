/*
 * Filters the payment debts report in two stages. The query stage keeps payments with an unpaid
 * part and narrows them by movement type, status, financial responsibility center, our payer
 * entity, and the invoice's responsible employee with that employee's post chain. The report stage
 * filters report rows already built in memory by their overdue counts and sums, counted both by
 * the contract date and by the expected date.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class OrderExpendMoneyDebtsHelper : IOrderExpendMoneyDebtsHelper
{
    public IQueryable<OrderExpendMoney> GetFilteredQuery(IQueryable<OrderExpendMoney> query, OrderExpendMoneyDebtsFilterDto filter)
    {
        // A debt is what is still unpaid.
        query = query.Where(e => e.AmountMoney > (e.Paid ?? 0m));
        // Each list filter applies only when it has items.
        if (filter.MovementType.HasValue) query = query.Where(e => e.MovementType == filter.MovementType.Value);
        if (filter.Statuses is { Count: > 0 }) query = query.Where(e => filter.Statuses.Contains(e.Status));
        if (filter.FinancialResponsibilityCenters is { Count: > 0 }) query = query.Where(e => filter.FinancialResponsibilityCenters.Contains(e.FinancialResponsibilityCenter.Id));
        if (filter.OurLegalEntities is { Count: > 0 }) query = query.Where(e => filter.OurLegalEntities.Contains(e.OurPayerLegalEntity.Id));
        // The responsible employee is the invoice's. The posts, departments and types below all go
        // through that employee's post.
        if (filter.InvoiceResponsibles is { Count: > 0 }) query = query.Where(e => filter.InvoiceResponsibles.Contains(e.Invoice.Responsible.Id));
        if (filter.Posts is { Count: > 0 }) query = query.Where(e => filter.Posts.Contains(e.Invoice.Responsible.Post.Id));
        if (filter.Departments is { Count: > 0 }) query = query.Where(e => filter.Departments.Contains(e.Invoice.Responsible.Post.Department.Id));
        // Matched against the responsible person set on the employee's post itself.
        if (filter.DepartmentResponsibles is { Count: > 0 }) query = query.Where(e => filter.DepartmentResponsibles.Contains(e.Invoice.Responsible.Post.Responsible.Id));
        if (filter.TypesEmployee is { Count: > 0 }) query = query.Where(e => filter.TypesEmployee.Contains(e.Invoice.Responsible.Post.TypeEmployee.Id));
        return query;
    }

    public List<OrderExpendMoneyDebtsDto> GetFilteredReportData(List<OrderExpendMoneyDebtsDto> data, OrderExpendMoneyDebtsFilterDto filter)
    {
        // Each bound is optional and inclusive. Example: CountFrom 2 with CountTo 5 keeps rows
        // with 2 to 5 overdue payments; the other bounds add conditions the same way.
        return data
            .Where(e => !filter.OverdueOemsByDueDateCountFrom.HasValue || e.OverdueOemsByDueDateCount >= filter.OverdueOemsByDueDateCountFrom)
            .Where(e => !filter.OverdueOemsByDueDateCountTo.HasValue || e.OverdueOemsByDueDateCount <= filter.OverdueOemsByDueDateCountTo)
            .Where(e => !filter.OverdueOemsByDueDateSumFrom.HasValue || e.OverdueOemsByDueDateSum >= filter.OverdueOemsByDueDateSumFrom)
            .Where(e => !filter.OverdueOemsByDueDateSumTo.HasValue || e.OverdueOemsByDueDateSum <= filter.OverdueOemsByDueDateSumTo)
            .Where(e => !filter.OverdueOemsByPlanDueDateCountFrom.HasValue || e.OverdueOemsByPlanDueDateCount >= filter.OverdueOemsByPlanDueDateCountFrom)
            .Where(e => !filter.OverdueOemsByPlanDueDateCountTo.HasValue || e.OverdueOemsByPlanDueDateCount <= filter.OverdueOemsByPlanDueDateCountTo)
            .Where(e => !filter.OverdueOemsByPlanDueDateSumFrom.HasValue || e.OverdueOemsByPlanDueDateSum >= filter.OverdueOemsByPlanDueDateSumFrom)
            .Where(e => !filter.OverdueOemsByPlanDueDateSumTo.HasValue || e.OverdueOemsByPlanDueDateSum <= filter.OverdueOemsByPlanDueDateSumTo)
            .ToList();
    }
}
