/*
 * Narrows the order bonus grid by the filter. Each set field adds one more condition, all
 * conditions must hold, and a null filter leaves the query as is. Range filters compare the
 * bonus's own month, manual bonus and percent, and through the order its date, the earliest start
 * of its route units and its plan profit. List filters match the client, the responsible employee
 * and the chain of that employee's post, the order's city and regions, and the pipeline status.
 * The selector returns no projection.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class OrderBonusHelper : IOrderBonusHelper
{
    public IQueryable<OrderBonus> GetFilteredQuery(IQueryable<OrderBonus> query, OrderBonusFilterDto filter)
    {
        if (filter == null) return query;

        // Every From and To bound is inclusive, and each may be set without the other.
        if (filter.MonthFrom.HasValue) query = query.Where(b => b.Month >= filter.MonthFrom.Value);
        if (filter.MonthTo.HasValue) query = query.Where(b => b.Month <= filter.MonthTo.Value);
        // The month the order's rides start: the earliest start of its route units.
        if (filter.StartRideMonthFrom.HasValue)
            query = query.Where(b => b.Order.RoutePack.RouteUnits.Min(u => u.DtStart) >= filter.StartRideMonthFrom.Value);
        // The same earliest start as above, bounded from the other side.
        if (filter.StartRideMonthTo.HasValue)
            query = query.Where(b => b.Order.RoutePack.RouteUnits.Min(u => u.DtStart) <= filter.StartRideMonthTo.Value);
        // The order's own date, not the month of the bonus.
        if (filter.OrderMonthFrom.HasValue) query = query.Where(b => b.Order.DtOrder >= filter.OrderMonthFrom.Value);
        if (filter.OrderMonthTo.HasValue) query = query.Where(b => b.Order.DtOrder <= filter.OrderMonthTo.Value);
        // The manual bonus and the percent are plain columns of the bonus.
        if (filter.BonusManualFrom.HasValue) query = query.Where(b => b.BonusManual >= filter.BonusManualFrom.Value);
        if (filter.BonusManualTo.HasValue) query = query.Where(b => b.BonusManual <= filter.BonusManualTo.Value);
        if (filter.PercentFrom.HasValue) query = query.Where(b => b.Percent >= filter.PercentFrom.Value);
        if (filter.PercentTo.HasValue) query = query.Where(b => b.Percent <= filter.PercentTo.Value);
        // The order's plan profit: its rides' price less their cost.
        if (filter.ProfitFrom.HasValue)
            query = query.Where(b => b.Order.Producers.Sum(r => r.ProducerPrice - r.ProducerPriceClean) >= filter.ProfitFrom.Value);
        // Upper bound of the same plan profit sum.
        if (filter.ProfitTo.HasValue)
            query = query.Where(b => b.Order.Producers.Sum(r => r.ProducerPrice - r.ProducerPriceClean) <= filter.ProfitTo.Value);
        if (filter.Client.HasValue) query = query.Where(b => b.Order.Client.Id == filter.Client.Value);
        // Payed is used when set, IsPayed otherwise, and paid means a payment date is recorded.
        // Example: Payed false with IsPayed true keeps only bonuses without a payment date.
        var payed = filter.Payed ?? filter.IsPayed;
        if (payed.HasValue) query = query.Where(b => b.PaymentDate.HasValue == payed.Value);
        if (filter.Checked.HasValue) query = query.Where(b => b.IsChecked == filter.Checked.Value);
        if (filter.Approved.HasValue) query = query.Where(b => b.IsApproved == filter.Approved.Value);
        // OrderIds is a comma-separated list. Blanks are dropped, and an entry that is not a
        // number becomes 0. Example: "12, x,15" gives 12, 0 and 15.
        if (!string.IsNullOrWhiteSpace(filter.OrderIds))
        {
            var ids = filter.OrderIds.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(i => int.TryParse(i, out var id) ? id : 0).ToList();
            query = query.Where(b => ids.Contains(b.Order.Id));
        }

        // A list filter applies only when the list has items; null or empty means no filter.
        if (filter.Operations is { Count: > 0 }) query = query.Where(b => filter.Operations.Contains(b.OrderOperation));
        if (filter.OrderTypes is { Count: > 0 }) query = query.Where(b => filter.OrderTypes.Contains(b.ClientOrderType));
        if (filter.Responsible is { Count: > 0 }) query = query.Where(b => filter.Responsible.Contains(b.Responsible.Id));
        // Post, department, board and owner structure are all read through the responsible
        // employee's post.
        if (filter.Post is { Count: > 0 }) query = query.Where(b => filter.Post.Contains(b.Responsible.Post.Id));
        if (filter.Department is { Count: > 0 }) query = query.Where(b => filter.Department.Contains(b.Responsible.Post.Department.Id));
        if (filter.Board is { Count: > 0 }) query = query.Where(b => filter.Board.Contains(b.Responsible.Post.Board.Id));
        if (filter.OwnersStructures is { Count: > 0 }) query = query.Where(b => filter.OwnersStructures.Contains(b.Responsible.Post.OwnerStructure.Id));
        // Country takes a single id, while the regions and cities take a list.
        if (filter.Country.HasValue) query = query.Where(b => b.Order.City.Country.Id == filter.Country.Value);
        if (filter.Macroregion is { Count: > 0 }) query = query.Where(b => filter.Macroregion.Contains(b.Order.City.Macroregion.Id));
        if (filter.Microregion is { Count: > 0 }) query = query.Where(b => filter.Microregion.Contains(b.Order.City.Microregion.Id));
        if (filter.City is { Count: > 0 }) query = query.Where(b => filter.City.Contains(b.Order.City.Id));
        if (filter.PipelineStatuses is { Count: > 0 }) query = query.Where(b => filter.PipelineStatuses.Contains(b.PipelineStatus.Id));

        return query;
    }

    /// <summary>
    /// The rows are the bonuses themselves: their columns reach through the order, the employee and the post
    /// (city, client, department, board, owner of the structure), which a flat projection would leave empty.
    /// </summary>
    public (Expression<Func<OrderBonus, OrderBonus>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns) =>
        (null, null);
}
