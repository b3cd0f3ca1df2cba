/*
 * Serves two retail calculator pages and a calculate endpoint for each. The first page is rendered
 * with the full list of single-calculator coefficients. The newer page instead gets two standard
 * business indicators through ViewData. Calculate and CalculateNew pass the posted data and the
 * request's cancellation token to the API and return its whole response as JSON.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class CalculatorController : BaseController
    {
        public CalculatorController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> RetailCalculator()
        {
            // A PageSize of int.MaxValue fetches every coefficient in one page, so the view gets
            // the complete set without paging.
            var coefficientApiResponse = await ApiService.CoefficientForSingleCalculator()
                .GetFiltered(new BaseFilterDto
                {
                    Request = new FiltersRequest
                    {
                        PageSize = int.MaxValue,
                    }
                });
            // If the API returns no Data, an empty list is used so the view model is never null.
            return View(coefficientApiResponse.Data ?? new List<CoefficientForSingleCalculatorDto>());
        }

        public async Task<IActionResult> Calculate([FromBody] RetailCalculatorDataDto dto, CancellationToken cancellationToken)
        {
            var calculatorApiResponse = await ApiService.RetailCalculator().Calculate(dto, cancellationToken);
            
            return Json(calculatorApiResponse);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> RetailCalculatorNew()
        {
            // The two lookups run one after another, and each result's Data is cast to int before
            // it is stored under the ViewData key the view reads.
            ViewData["OvernightHours"] = (int)(await ApiService.TypesOfDifferentBusinessIndicators().GetStandardIndicatorById(73)).Data;
            ViewData["KmPerRideHour"] = (int)(await ApiService.TypesOfDifferentBusinessIndicators().GetStandardIndicatorById(74)).Data;

            return View();
        }

        public async Task<IActionResult> CalculateNew([FromBody] RetailCalculatorDataNewDto dto, CancellationToken cancellationToken)
        {
            var calculatorApiResponse = await ApiService.RetailCalculator().CalculateNew(dto, cancellationToken);
            
            return Json(calculatorApiResponse);
        }
    }
}
