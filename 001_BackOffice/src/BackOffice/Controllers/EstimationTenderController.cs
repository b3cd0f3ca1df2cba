/*
 * Page-edited dictionary of estimation tenders using the base filter. Its only extra action
 * renders the estimation view, with SetPageDescription applied.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;

namespace BackOffice.Controllers
{
    public class EstimationTenderController(IApiService apiService) : PageEditableDictionaryController<EstimationTenderDto, BaseFilterDto, EstimationTenderDto>(apiService)
    {
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult GetEstimation()
        {
            return View();
        }
    }
}
