using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public partial interface IConstOrderHelper
{
    /// <summary> The regular orders that match the order journal's filter (each criterion given narrows the query). </summary>
    IQueryable<ConstOrder> GetConstOrdersByFilter(IQueryable<ConstOrder> query, OrderFilterDto filter);
}
