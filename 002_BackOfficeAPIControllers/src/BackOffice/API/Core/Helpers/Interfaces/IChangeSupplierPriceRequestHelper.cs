using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The supplier price change requests' grid and save.
/// </summary>
public interface IChangeSupplierPriceRequestHelper
{
    /// <summary>
    /// The ticket filter, the clients and suppliers chosen, and the period on the date its DateType names.
    /// </summary>
    Task<IQueryable<ChangeSupplierPriceRequest>> GetFilteredQuery(IQueryable<ChangeSupplierPriceRequest> query, ChangeSupplierPriceRequestFilterDto filter);

    /// <summary>
    /// Newest first unless the grid sorts by a column.
    /// </summary>
    Task<IQueryable<ChangeSupplierPriceRequest>> GetSortedQuery(IQueryable<ChangeSupplierPriceRequest> query, FiltersRequest request);

    /// <summary>
    /// The grid reads whole records.
    /// </summary>
    (Expression<Func<ChangeSupplierPriceRequest, ChangeSupplierPriceRequest>> selector, KendoSelectorData[] columns) GetSelector(string[] columns);

    /// <summary>
    /// Puts the saved card onto the stored request; reaching an end status dates the final decision.
    /// </summary>
    void Update(ChangeSupplierPriceRequest request, ChangeSupplierPriceRequest model);
}
