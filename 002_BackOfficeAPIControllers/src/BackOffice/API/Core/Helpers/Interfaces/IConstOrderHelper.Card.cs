using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Regular orders' journal filter, card save, actual profit and the headers list.
/// </summary>
public partial interface IConstOrderHelper
{
    /// <summary> The regular orders that match the journal's filter (as the order journal filters). </summary>
    IQueryable<ConstOrder> GetConstOrdersByFilter(IQueryable<ConstOrder> query, OrderFilterDto filter);

    /// <summary> The order's actual profit over its invoice links (at the profit ratios when given; without VAT when asked). </summary>
    decimal CalculateActualProfit(ConstOrder order, List<Profit> profits = null, bool withoutVat = true);

    /// <summary> Writes the card onto the order and sets its responsibles; answers those it had before. </summary>
    Task<List<Employee>> UpdateConstOrder(ConstOrder order, ConstOrderForEditDto dto, List<Employee> responsibles);

    /// <summary>
    /// Copies the source order's ride templates onto its copy (each onto the copy's route at the same place in the route
    /// pack), made by the employee; with fillCalendar their dates go along.
    /// </summary>
    Task Copy(ConstOrder source, ConstOrder destination, Employee employee, bool fillCalendar);

    /// <summary> The headers rows of the orders (only those of the given status when one is given). </summary>
    List<ConstOrderForHeadersDto> FormatForHeaders(List<ConstOrder> orders, int? status);

    /// <summary> The regular orders not yet handed over to the service department that match the filter. </summary>
    IQueryable<ConstOrder> GetNotTransferDSClient(IQueryable<ConstOrder> query, NotTransferDSClientFilterDto filter);

    /// <summary> The autosums of those orders. </summary>
    Task<NotTransferDSClientFooterDto> GenerateAutoSumFooterForNotTransferred(IQueryable<ConstOrder> query, List<Profit> profits);
}
