/*
 * Page-edited dictionary of estimations. It adds a unit lookup keyed by holdingPostId and a page
 * that renders the estimation view.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class EstimationController (IApiService apiService) : PageEditableDictionaryController<EstimationDto, EstimationFilterDto, EstimationDto>(apiService)
    {
        [HttpGet]
        public async Task<IActionResult> GetUnits(int holdingPostId)
        {
            // The units are fetched by holdingPostId, not by an estimation id.
            var models = await ApiService.Estimation().GetUnits(holdingPostId);
            return Json(models.Data);
        }
        
        /// <summary>
        /// The SetPageDescription filter runs around this action; the view gets no model.
        /// </summary>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult GetEstimation()
        {
            return View();
        }
    }
}
