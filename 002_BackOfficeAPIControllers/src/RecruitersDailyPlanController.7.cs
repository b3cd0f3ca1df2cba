/*
 * Serves recruiters' daily plans over HTTP, taking the shared dictionary endpoints from the base
 * controller and adding one route for the plan in effect now.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class RecruitersDailyPlanController(
    IRepository<RecruitersDailyPlan, RecruitersDailyPlanFilterDto, RecruitersDailyPlanDto> repository,
    IWebHostEnvironment environment)
    : BaseDictionaryController<RecruitersDailyPlan, RecruitersDailyPlanDto, RecruitersDailyPlanFilterDto, RecruitersDailyPlanDto>(
        repository, environment)
{
    /// <summary>
    /// Uses the server's local clock via DateTime.Now, so which plan counts as current follows the
    /// server's time zone.
    /// </summary>
    [HttpGet("Current")]
    public async Task<IActionResult> Current() => Ok(await repository.FindCurrentForDate(DateTime.Now));
}
