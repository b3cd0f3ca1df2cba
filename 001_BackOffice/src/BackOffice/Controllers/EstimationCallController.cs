/*
 * Page-edited dictionary of estimation calls. It adds a lookup of the units for one call and a
 * page that renders the estimation view.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class EstimationCallController (IApiService apiService) : PageEditableDictionaryController<EstimationCallDto, EstimationCallFilterDto, EstimationCallDto>(apiService)
    {
        [HttpGet]
        public async Task<IActionResult> GetUnits(int id)
        {
            // The id is passed straight to the API's GetUnits; only Data is returned.
            var models = await ApiService.EstimationCall().GetUnits(id);
            return Json(models.Data);
        }

        /// <summary>
        /// The SetPageDescription filter runs around this action; the view is rendered without a
        /// model.
        /// </summary>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult GetEstimation()
        {
            return View();
        }
    }
}
