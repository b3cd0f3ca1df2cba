using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICallBaseRecordHelper
{
    /// <summary>
    /// The records grid: in the sheet's order unless the grid sorts.
    /// </summary>
    IQueryable<CallBaseRecord> ApplyFilters(IQueryable<CallBaseRecord> query, CallBaseFilterDto filter);

    /// <summary>
    /// Adds a record to the base for each row of the sheet under its header row (the columns are found by their headers,
    /// see CallBaseRecordHelper.Columns); a row without a company name is skipped.
    /// </summary>
    Task AddImportResult(List<List<string>> values, CallBase callBase, Employee importedBy);

    /// <summary>
    /// The grid's edit: the caller's work and the company's data from the model are written onto the record.
    /// </summary>
    CallBaseRecord Update(CallBaseRecord current, CallBaseRecord model);
}
