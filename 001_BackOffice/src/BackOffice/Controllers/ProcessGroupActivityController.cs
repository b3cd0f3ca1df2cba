/*
 * Exposes the process group activity dictionary. It inherits the standard dictionary actions,
 * sends updates through the ProcessGroupActivity API client and adds a delete that targets a
 * single entity type within a process group.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ProcessGroupActivityController : BaseDictionaryController<ProcessGroupActivityDto, BaseFilterDto>
{
  public ProcessGroupActivityController(
    IApiService apiService)
    : base(apiService)
  {
  }

  /// <summary>
  /// The API response is wrapped in 200 OK as it is, so a failure reported inside the response
  /// still arrives with status 200.
  /// </summary>
  public override async Task<IActionResult> Update([FromBody] ProcessGroupActivityDto model, CancellationToken cancellationToken)
  {
    var response = await ApiService.ProcessGroupActivity().Update(model, cancellationToken);
    return Ok(response);
  }
    /// <summary>
    /// Returns the ApiResponse object directly, and MVC serializes it as the action result.
    /// </summary>
    public virtual async Task<ApiResponse<bool>> DeleteByEntityType(int id, int processGroupId, EntityType entityType, CancellationToken cancellationToken)
    {
        return await ApiService.ProcessGroupActivity().DeleteByEntityType(id, processGroupId, entityType, cancellationToken);
    }
  
}
