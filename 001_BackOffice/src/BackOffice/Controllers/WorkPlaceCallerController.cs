/*
 * Backs the caller workplace page, turning a call base record into a lead. Phone numbers are taken
 * from the record's Cells text by splitting on '+'. The first number becomes the lead's phone.
 * Once the lead saves successfully, the remaining numbers are stored as a comment on it.
 */
using System.Text.RegularExpressions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class WorkPlaceCallerController:  BaseController
{
    public WorkPlaceCallerController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult WorkPlaceCaller()
    {
        ViewData["IsWorkPlace"] = true;
        return View();
    }
    
    [HttpPost]
    public async Task<IActionResult> CreateLeadFromCallBaseRecord([FromBody] CallBaseRecordDto callBaseRecord, [FromQuery] string? departments, [FromQuery] int? specific)
    {
        static string RemoveNonDigits(string c) => Regex.Replace(c, @"\D", "", RegexOptions.Compiled);
        // "x +7 (900) 111-22-33 +7 900 444" gives ["79001112233", "7900444"]; text before the
        // first '+' is dropped, and text with no '+' yields no phone.
        var thirdCells = callBaseRecord.Cells?.Split('+').Skip(1).Select(RemoveNonDigits).ToList();

        static int ConvertToInt(string c) => Convert.ToInt32(c);
        // Departments arrive as comma-separated ids, e.g. "3,7" becomes [3, 7]; a non-numeric
        // entry makes Convert.ToInt32 throw.
        var departmentList = departments != null ? departments.Split(',').Select(ConvertToInt).ToList() : [];

        var dto = new LeadDto
        {
            PipelineStatus = new SimpleDto{ Id = 512 },
            City = callBaseRecord.City,
            Name = callBaseRecord.ContactName ?? string.Empty,
            CompanyName = callBaseRecord.Name,
            Phone = thirdCells?.Count > 0 ? thirdCells.First() : null,
            LeadProductionMethod = new SimpleDto { Id = 6 },
            Microregion = callBaseRecord.Microregion,
            Departments = departmentList,
            Employee = specific,
            CallBaseRecord = new SimpleDto{ Id = callBaseRecord.Id },
        };

        // Update is used to create the lead; its result is returned to the client whether or not
        // the comment is saved.
        var model = await ApiService.Lead().Update(dto);

        // The comment holds only the extra numbers, joined with "<br/>", and is written only after
        // a successful save so the new lead's id exists.
        if (thirdCells?.Count > 1 && model.Success)
        {
            var commentDto = new EntityCommentDto
            {
                Comment = thirdCells.Skip(1).JoinWith("<br/>"),
                Entity = new SimpleDto{ Id = model.Data.Id },
                EntityType = EntityType.Lead
            };

            await ApiService.EntityComment().Save(commentDto);
        }

        return Json(model);
    }

    public IActionResult CreateLead() => PartialView();
}
