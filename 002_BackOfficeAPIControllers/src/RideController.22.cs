/*
 * Serves the ride-control grid: returns rides matching a Kendo request and filter as JSON, and
 * saves edited ride costs for the current manager once validation passes.
 */
using System.Threading.Tasks;
using AutoMapper;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Common.DTO;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        public async Task<IActionResult> GetRidesForControl([DataSourceRequest] DataSourceRequest request, RideForControlFilterDto filter)
        {
            var result = await RideDataService.GetRidesDtoForControl(request, filter);
            return Json(result);
        }

        public async Task<IActionResult> EditRideCostsForControl(RideDtoForControl ride)
        {
            var errors = await RideValidationService.Verification.ValidateRideCosts(ride);
            // A single error is enough to return 400 with all errors, before anything is saved.
            if (errors.Length > 0)
            {
                return BadRequest(errors);
            }

            // The manager is looked up from the caller's UserId and passed to the save.
            var employee = await EmployeeContext.GetManagerById(UserId);
            await RideDataService.EditRideCostsForControl(ride, employee);
            
            return Ok();
        }
    }
}
