using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICallBaseHelper
{
    /// <summary>
    /// The bases grid: one base when the filter names it, newest first unless the grid sorts.
    /// </summary>
    IQueryable<CallBase> ApplyFilters(IQueryable<CallBase> query, CallBaseFilterDto filter);

    /// <summary>
    /// The second way of saving a base: the base (made when new) takes its records from the Google sheet the model names;
    /// false when the sheet link is wrong or the sheet cannot be read.
    /// </summary>
    Task<bool> PutOptionTwo(CallBaseDto model);
}
