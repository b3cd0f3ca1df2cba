/*
 * Locks an expense approval record for a financial responsibility center on a given date. The
 * action first checks each submitted table-part item against data loaded fresh from the database.
 * It loads the items, then their parent records with all sibling items, attaches the siblings to
 * each item's parent stub, and passes each pair to ValidateBeforeLock. Only after every item
 * passes does it find the record by date and center, set Locked in the database and send a
 * notification.
 */
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.DMO;
using BackOffice.API.Core.Models;
using static BackOffice.API.Core.Constants.AppConstants;
using static BackOffice.API.Core.Templates.AppTemplates;
using BackOffice.API.Core;
using CALVIREL.Common.Extensions;
using Scalar.AspNetCore;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.Extensions.Primitives;
using static Common.Constants.AppConstants;
using Kendo.Mvc.Extensions;
using BackOffice.API.Core.Models.Common;
using BackOffice.API.Core.DMO.Common;
using ExcelDataReader;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ExpenseFrcApproveController: BaseController
{
    [HttpPost]
    public async Task<IActionResult> Lock(ExpenseFrcApproveDto efaStr)
    {
        var employee = await _employeeService.GetCurrentAsync();
        // With no table-part items, validation is skipped and the request goes straight to the
        // date and center lookup.
        if (efaStr.TablePart.Any())
        {
            var tablePartIds = efaStr.TablePart.Select(e => e.Id).Distinct().ToList();

            // The projection loads only the id, the parent id and a parent stub with Id and Limit;
            // ids missing from the database produce no row.
            var loadedTablePartItems = await _expenseFrcApproveItemRepository
                .Query()
                .Where(e => tablePartIds.Contains(e.Id))
                .Select(e => new ExpenseFrcApproveItem
                {
                    Id = e.Id,
                    ExpenseFrcApproveId = e.ExpenseFrcApproveId,
                    ExpenseFrcApprove = e.ExpenseFrcApproveId.HasValue ? new ExpenseFrcApprove { Id = e.ExpenseFrcApprove.Id, Limit = e.ExpenseFrcApprove.Limit } : null
                })
                .ToListAsync();

            var expenseFrcApproveIds = loadedTablePartItems.Where(e => e.ExpenseFrcApproveId.HasValue).Select(e => e.ExpenseFrcApproveId).Distinct().ToList();

            // One query fetches every referenced parent with its items' Id and ForToday, so the
            // check sees the whole parent rather than one item.
            var efaCounts = await _expenseFrcApproveRepository
                .Query()
                .Where(e => expenseFrcApproveIds.Contains(e.Id))
                .Select(e => new ExpenseFrcApprove
                {
                    Id = e.Id,
                    TablePart = e.TablePart.Select(t => new ExpenseFrcApproveItem
                    {
                        Id = t.Id,
                        ForToday = t.ForToday
                    }).ToList()
                })
                .ToListAsync();
            
            //Привязываем к элементам табличных частей отборы
            foreach (var item in loadedTablePartItems)
            {
                if (item.ExpenseFrcApproveId.HasValue)
                {
                    var eFrcApp = efaCounts.FirstOrDefault(e => e.Id == item.ExpenseFrcApproveId); 
                    var expenseFrcApproveDto = item.ExpenseFrcApprove;
                    // A parent absent from efaCounts gets an empty list, so the validator receives
                    // an empty list rather than null.
                    expenseFrcApproveDto.TablePart = eFrcApp?.TablePart ?? new List<ExpenseFrcApproveItem>();
                }
            }
            
            foreach (var item in efaStr.TablePart)
            {
                // An unknown id leaves loadedItem null and rejects the whole request.
                var loadedItem = loadedTablePartItems.FirstOrDefault(e => e.Id == item.Id);
                
                if (loadedItem == null || employee == null)
                    return BadRequest("Переданы некорректные данные.");
                
                //Проверка на Лимит
                var errors = ValidateBeforeLock(item, loadedItem, employee);
                // Messages are joined with "<br>"; the loop returns on the first failing item, so
                // later items go unchecked.
                if (errors.Any()) 
                    return BadRequest(errors.JoinWith("<br>"));
            }
        }
       
        if (efaStr.FinancialResponsibilityCenter == null)
            return BadRequest("Переданы некорректные данные.");
        
        //Запрос на отбор к загрузке
        var efa = await _expenseFrcApproveRepository
            .Query()
            .Where(i => i.Date == efaStr.Date 
                        && i.FinancialResponsibilityCenter.Id == efaStr.FinancialResponsibilityCenter.Id)
            .Select(e => new ExpenseFrcApprove
            {
                Id = e.Id, Date = e.Date,
                FinancialResponsibilityCenter = e.FinancialResponsibilityCenterId.HasValue ? new FinancialResponsibilityCenter
                {
                    Id = e.FinancialResponsibilityCenter.Id,
                    Code = e.FinancialResponsibilityCenter.Code,
                    Name = e.FinancialResponsibilityCenter.Name
                } : null
            })
            .FirstOrDefaultAsync();

        if (efa == null)
            return BadRequest("Переданы некорректные данные.");
        
        efa.Locked = true;
        
        // efa is a new object built by the projection, so the flag is persisted by this bulk
        // update of the Locked column alone.
        await _expenseFrcApproveRepository
            .Query()
            .Where(e => e.Id == efa.Id)
            .UpdateAsync(_ => new ExpenseFrcApprove { Locked = efa.Locked });
        
        // The notification follows the completed update and carries the projected center code and
        // name.
        await _finEventsHelper.FrcLockedChangedSlackMessage(efa);
            
        return Ok<ExpenseFrcApproveDto>(efa);
    }
}
