/*
 * Serves driver estimation units through the popup dictionary base with its own filter. It adds
 * one action that posts list data from a JSON body to the API and returns the whole response as
 * JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class DriverEstimationUnitController : PopupEditableDictionaryController<DriverEstimationUnitDto, DriverEstimationUnitFilterDto>
    {
        public DriverEstimationUnitController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> UpdateListData([FromBody]DriverEstimationUnitDataDto dto)
        {
            var result = await ApiService.DriverEstimationUnit().UpdateListData(dto);

            return Json(result);
        }
	}
}
