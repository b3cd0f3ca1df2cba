/*
 * Adds an endpoint to the holding-post dictionary controller that, for users in the listed roles,
 * finds the holding post linked to one employee and returns it as a HoldingPostDto.
 */
using System.Linq.Expressions;
using NHibernate.Linq;
using BackOffice.API.Core.Models;
using BackOffice.API.Logic.Services;
using Common.DTO;
using Calvirel.Messenger.Common.Interface;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public partial class HoldingPostController
    : BaseDictionaryController<HoldingPost, HoldingPostDto, HoldingPostFilterDto, HoldingPostDto>
{
    /// <summary>
    /// Найти должность холдинга для сотрудника
    /// </summary>
    [Authorize(Roles.HrManagement, Roles.RegionalHr, Roles.EmployeeManager, Roles.HoldingEditor, Roles.TableStaffing)]
    [HttpPost($"{nameof(BaseController.Find)}/Employee/{{employeeId}}")]
    public async Task<IActionResult> FindByEmployee(int employeeId, CancellationToken cancellationToken)
    {
        // Matches posts whose Employees collection contains the given id and fills only Id, Name,
        // Code and RequestReviewInMobile, leaving other fields at defaults; FirstOrDefaultAsync
        // yields null when none matches.
        var entity = await _holdingPostRepository.Query()
            .Where(e => e.Employees.Any(o => o.Id == employeeId))
            .Select(q => new HoldingPost
            {
                Id = q.Id,
                Name = q.Name,
                Code = q.Code,
                RequestReviewInMobile = q.RequestReviewInMobile
            })
            .FirstOrDefaultAsync(cancellationToken);

        // Entity can be null here and is passed on unchanged.
        return Ok<HoldingPostDto>(entity);
    }
}
