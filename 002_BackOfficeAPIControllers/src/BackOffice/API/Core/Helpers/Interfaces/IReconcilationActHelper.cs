using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The reconciliation acts' list: its filters and order.
/// </summary>
public interface IReconcilationActHelper
{
    /// <summary>
    /// The acts of the chosen sides and authors, with the chosen original mark, whose chosen date (creation, dispatch of
    /// the scan or of the original) lies in the period.
    /// </summary>
    IQueryable<ReconcilationAct> GetFilteredQuery(IQueryable<ReconcilationAct> query, ReconcilationActFilterDto filter);

    /// <summary>
    /// Newest first unless the grid asks for its own order.
    /// </summary>
    IQueryable<ReconcilationAct> GetSortedQuery(IQueryable<ReconcilationAct> query, FiltersRequest request);
}
