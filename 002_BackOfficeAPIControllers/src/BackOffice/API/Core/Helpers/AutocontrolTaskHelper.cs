/*
 * Narrows autocontrol tasks to one ride when the filter gives a positive id. With no filter, or
 * with any other id, the query comes back unchanged.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class AutocontrolTaskHelper : IAutocontrolTaskHelper
{
    public IQueryable<AutocontrolTask> ApplyFilter(AutocontrolTaskFilterDto filter, IQueryable<AutocontrolTask> query) =>
        filter?.Id > 0 ? query.Where(t => t.Ride.Id == filter.Id) : query;
}
