/*
 * Lists call bases for the grid and creates or updates a call base bound to a spreadsheet sheet,
 * then imports that sheet's rows as its records through the record helper. PutOptionTwo reads the
 * sheet before saving anything, so a sheet that cannot be read leaves no new call base behind. The
 * current employee becomes the creator of a new base and the importer of its records.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Utils.Tables.Interfaces;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CallBaseHelper(ISession session, IEmployeeService employeeService, IGoogleExcelService googleExcelService,
    ICallBaseRecordHelper callBaseRecordHelper) : ICallBaseHelper
{
    public IQueryable<CallBase> ApplyFilters(IQueryable<CallBase> query, CallBaseFilterDto filter)
    {
        if (filter.Id > 0)
            query = query.Where(b => b.Id == filter.Id);
        // The default newest-first order applies only when the request carries no sorts of its
        // own, so any sort the grid asks for is left to the grid layer.
        return filter.Request?.Sorts?.Any() == true ? query : query.OrderByDescending(b => b.Id);
    }

    public async Task<bool> PutOptionTwo(CallBaseDto model)
    {
        // Both sheet ids are required, and SheetId must parse as an integer: "0" passes, while
        // "abc" returns false before any lookup.
        if (string.IsNullOrWhiteSpace(model.GoogleSpreadSheetId) || !int.TryParse(model.SheetId, out var sheetId))
            return false;

        var employee = await employeeService.GetCurrentAsync();
        // An id of zero and an id that is not found both lead to creating a new base, and a new
        // base needs a name.
        var callBase = model.Id > 0 ? await session.GetAsync<CallBase>(model.Id) : null;
        if (callBase == null)
        {
            if (string.IsNullOrWhiteSpace(model.Name))
                return false;
            callBase = new CallBase
            {
                Name = model.Name,
                Description = model.Description,
                Microregion = model.Microregion == null || model.Microregion.Id == 0 ? null : new Microregion { Id = model.Microregion.Id },
                Department = model.Department == null || model.Department.Id == 0 ? null : new Department { Id = model.Department.Id },
                CallBaseGoal = model.CallBaseGoal == null || model.CallBaseGoal.Id == 0 ? null : new CallBaseGoal { Id = model.CallBaseGoal.Id },
                DatabaseSource = model.DatabaseSource == null || model.DatabaseSource.Id == 0 ? null : new DatabaseSource { Id = model.DatabaseSource.Id },
                CreatedBy = employee,
                CreatedOn = DateTime.UtcNow
            };
        }

        // The sheet is read before the base is saved, so a failed read returns false with nothing
        // persisted.
        var (complete, values) = await googleExcelService.GetValuesWithError(model.GoogleSpreadSheetId, sheetId);
        if (!complete)
            return false;

        callBase.GoogleSpreadSheetId = model.GoogleSpreadSheetId;
        callBase.SheetId = model.SheetId;
        await session.SaveOrUpdateAsync(callBase);
        // The base is saved first so that the imported records can point at it.
        await callBaseRecordHelper.AddImportResult(values, callBase, employee);
        return true;
    }
}
