/*
 * Narrows and orders fine queries for the fines grid. GetFilteredQuery adds one AND-ed Where per
 * filled filter field and then hands the query to FilterByPeriod. FilterByPeriod picks the date
 * column from DateType and shifts the bounds for the deadline type. Compare builds each bound's
 * predicate as an expression tree, so the chosen column stays translatable by the query provider.
 * Every method returns a deferred IQueryable, and nothing runs against the database here.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class FineHelper : IFineHelper
{
    /// <summary>
    /// Each filled field of the filter narrows the fines; the period applies to the date the filter's DateType names
    /// (the violation date when none is named). A repeated fine is one without a discount date.
    /// </summary>
    public IQueryable<Fine> GetFilteredQuery(IQueryable<Fine> query, FineFilterDto filter)
    {
        // A null filter leaves the query untouched, so the period filter is skipped as well.
        if (filter == null) return query;
        if (filter.EmployeeDrivers.NeedFiltering()) query = query.Where(i => filter.EmployeeDrivers.Contains(i.Driver.Id));
        if (filter.RideDrivers.NeedFiltering()) query = query.Where(i => filter.RideDrivers.Contains(i.RideDriver.Id));
        if (filter.ResponsibleFine.NeedFiltering()) query = query.Where(i => filter.ResponsibleFine.Contains(i.ResponsibleForFine.Id));
        if (filter.DriverCity.NeedFiltering()) query = query.Where(i => filter.DriverCity.Contains(i.Driver.City.Id));
        if (filter.Vehicles.NeedFiltering()) query = query.Where(i => filter.Vehicles.Contains(i.Vehicle.Id));
        if (filter.TransportModels.NeedFiltering()) query = query.Where(i => filter.TransportModels.Contains(i.Vehicle.TransportModel.Id));
        if (filter.TransportTypes.NeedFiltering()) query = query.Where(i => filter.TransportTypes.Contains(i.Vehicle.TransportModel.TransportType.Id));
        if (filter.TransportManufacturer.HasValue) query = query.Where(i => i.Vehicle.TransportModel.TransportManufacturer.Id == filter.TransportManufacturer);
        if (filter.TransportCities.NeedFiltering()) query = query.Where(i => filter.TransportCities.Contains(i.Vehicle.LocationCity.Id));
        if (filter.TransportCategories.NeedFiltering())
            query = query.Where(i => filter.TransportCategories.Contains(i.Vehicle.TransportModel.ClusterTransport.TransportCategory.Id));
        if (filter.PayStatus.NeedFiltering())
        {
            // The statuses are cast to FinePayStatusEnum first, so Contains compares values of the
            // same type as the mapped FinePayStatus column.
            var statuses = filter.PayStatus.ConvertAll(s => (FinePayStatusEnum)s);
            query = query.Where(i => statuses.Contains(i.FinePayStatus));
        }
        if (filter.PipelineStatus.NeedFiltering()) query = query.Where(i => filter.PipelineStatus.Contains(i.PipelineStatus.Id));
        if (filter.TypesFine.NeedFiltering()) query = query.Where(i => filter.TypesFine.Contains(i.TypeFine.Id));
        // This is a partial match: the trimmed text may sit anywhere in UinFromYgibdd.
        if (!string.IsNullOrWhiteSpace(filter.Uin)) query = query.Where(i => i.UinFromYgibdd.Contains(filter.Uin.Trim()));

        // FineKPI wins when it is set, and Repeated is then ignored. Any KPI other than Repeated
        // means non-repeated, that is, a discount date is present. With FineKPI null, Repeated is
        // used as given, and null there applies no filter.
        var repeated = filter.FineKPI.HasValue ? filter.FineKPI == FineKPI.Repeated : filter.Repeated;
        if (repeated.HasValue) query = repeated.Value ? query.Where(i => i.DiscountDate == null) : query.Where(i => i.DiscountDate != null);

        if (filter.IsDiscountExpired.HasValue)
        {
            // The time is read once, so both branches compare with the same instant. A fine
            // without a discount date matches neither true nor false.
            var now = DateTime.UtcNow;
            query = filter.IsDiscountExpired.Value
                ? query.Where(i => i.DiscountDate != null && i.DiscountDate < now)
                : query.Where(i => i.DiscountDate != null && i.DiscountDate >= now);
        }

        return FilterByPeriod(query, filter);
    }

    /// <summary>
    /// Without a sort asked by the grid the latest violations come first.
    /// </summary>
    public IQueryable<Fine> GetSortedQuery(IQueryable<Fine> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.Date).ThenByDescending(i => i.Id);

    /// <summary>
    /// The bounds are inclusive: from is the start of DateFrom's day and to is DateTo as
    /// EndOfTheDay returns it. A single-day period therefore keeps that whole day.
    /// </summary>
    private static IQueryable<Fine> FilterByPeriod(IQueryable<Fine> query, FineFilterDto filter)
    {
        var from = filter.DateFrom?.Date;
        var to = filter.DateTo?.EndOfTheDay();
        // With neither bound given, no column is chosen and nothing is filtered.
        if (from == null && to == null) return query;

        // The payment deadline is 60 days after the ruling: a deadline in the period is a ruling 60 days earlier.
        if (filter.DateType == FineDateType.DecisionDateDeadline)
        {
            // Both bounds shift alike and an open bound stays open. For example, a deadline period
            // from day 61 to day 70 becomes a DecisionDate period from day 1 to day 10.
            from = from?.AddDays(-60);
            to = to?.AddDays(-60);
        }

        // The column is kept as an expression rather than a delegate, so Compare can splice its
        // body into a translatable predicate. Any other DateType falls back to the violation date.
        Expression<Func<Fine, DateTime?>> date = filter.DateType switch
        {
            FineDateType.DecisionDate or FineDateType.DecisionDateDeadline => i => i.DecisionDate,
            FineDateType.DiscountDate => i => i.DiscountDate,
            FineDateType.DateUpdatedOn => i => i.LastUpdateFineInfo,
            FineDateType.DateCreatedOn => i => i.CreatedOn,
            _ => i => i.Date
        };

        if (from != null) query = query.Where(Compare(date, from.Value, true));
        if (to != null) query = query.Where(Compare(date, to.Value, false));
        return query;
    }

    /// <summary>
    /// Builds date &gt;= bound when isFrom is true and date &lt;= bound otherwise, reusing the
    /// selector's body and parameter. The bound is typed DateTime? to match the nullable column. A
    /// null column compares false, so fines without that date drop out whenever a bound is set.
    /// </summary>
    private static Expression<Func<Fine, bool>> Compare(Expression<Func<Fine, DateTime?>> date, DateTime bound, bool isFrom)
    {
        var value = Expression.Constant(bound, typeof(DateTime?));
        var body = isFrom ? Expression.GreaterThanOrEqual(date.Body, value) : Expression.LessThanOrEqual(date.Body, value);
        return Expression.Lambda<Func<Fine, bool>>(body, date.Parameters);
    }
}
