/*
 * Adds two read actions to the page-edited quality-estimation dictionary. One returns the
 * estimation for a single entity, found by id and EntityType; the other returns the estimation
 * units for an EntityType. Both serialize the whole API response, not only its data.
 */
using Common.Enums;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class QualityEstimationController(IApiService apiService) : PageEditableDictionaryController<QualityEstimationDto, 
        QualityEstimationFilterDto, QualityEstimationDto>(apiService)
    {
        public async Task<IActionResult> GetEstimationForEntity(int id, EntityType type)
        {
            var result = await ApiService.QualityEstimation().GetEstimationForEntity(id, type);
            return Json(result);
        }
        public async Task<IActionResult> GetUnits(EntityType type)
        {
            var result = await ApiService.QualityEstimation().GetUnits(type);
            return Json(result);
        }
    }
}
