/*
 * Builds the expense query straight from the repository, adding one AND-ed condition per filled
 * field. The query is returned deferred.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The expenses screen's filters: fuel receiver (holder), fuel card company, contract, the months from PeriodStart to
/// PeriodEnd and whether the sum has been written off.
/// </summary>
public class FuelCardExpenseHelper(IRepository<FuelCardExpense> fuelCardExpenseRepository) : IFuelCardExpenseHelper
{
    public IQueryable<FuelCardExpense> GetFiltered(FuelCardExpenseFilterDto filter)
    {
        var query = fuelCardExpenseRepository.Query();
        // A null or empty list applies no filter on that field.
        if (filter.Holder?.Count > 0) query = query.Where(e => filter.Holder.Contains(e.Holder.Id));
        if (filter.FuelCardView?.Count > 0) query = query.Where(e => filter.FuelCardView.Contains(e.FuelCardView.Id));
        if (filter.Contract?.Count > 0) query = query.Where(e => filter.Contract.Contains(e.Contract.Id));
        if (filter.PeriodStart.HasValue)
        {
            // Only the year and month count. The start is the first day of its month, so any day
            // in a month keeps that whole month.
            var start = new DateTime(filter.PeriodStart.Value.Year, filter.PeriodStart.Value.Month, 1);
            query = query.Where(e => e.Period >= start);
        }
        if (filter.PeriodEnd.HasValue)
        {
            // The end is the first day of the next month and is exclusive. For example, PeriodEnd
            // in month M keeps every Period before the first day of M+1. For December, AddMonths
            // rolls the year over.
            var end = new DateTime(filter.PeriodEnd.Value.Year, filter.PeriodEnd.Value.Month, 1).AddMonths(1);
            query = query.Where(e => e.Period < end);
        }
        if (filter.SumWrittenOff.HasValue) query = query.Where(e => e.SumWrittenOff == filter.SumWrittenOff.Value);
        return query;
    }
}
