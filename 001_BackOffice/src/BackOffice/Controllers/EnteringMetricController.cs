/*
 * Page-edited dictionary of entering metrics. It adds graph data and a single-record lookup, each
 * passing through to the API and returning only the response's Data.
 */
using System.Threading.Tasks;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Common.Code;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    public class EnteringMetricController(IApiService apiService) : PageEditableDictionaryController<EnteringMetricDto, EnteringMetricFilterDto, EnteringMetricDto>(apiService)
    {
        /// <summary>
        /// The graph request comes in the JSON body. The API hands back the graph data as a string,
        /// which Json writes out as a JSON string value.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> GetDataForGraph([FromBody] EnteringMetricForGraphDto enteringMetricForGraph)
        {
            ApiResponse<string> retVal = await ApiService.EnteringMetric().GetForGraph(enteringMetricForGraph);
            return Json(retVal.Data);
        }
        
        /// <summary>
        /// Returns the record for this id; no check is made here when Data is null.
        /// </summary>
        public async Task<IActionResult> GetById(int id)
        {
            var data = await ApiService.EnteringMetric().GetById(id);
            return Json(data.Data);
        }
    }
}
