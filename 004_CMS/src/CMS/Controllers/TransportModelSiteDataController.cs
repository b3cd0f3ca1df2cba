/*
 * Supplies a Kendo grid of transport model site data and saves edited rows. GetFiltered stores the
 * converted grid request on the filter, fetches one result, and reports the API's DataCount as the
 * total.
 */
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class TransportModelSiteDataController : BaseController
    {
        public TransportModelSiteDataController(ICmsApiService cmsApiService) : base(cmsApiService)
        {
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TransportModelSiteDataFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.TransportModelSiteData().GetFilteredAsync(filters);
            (var data, var aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult()
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount
            };
            return Json(result);
        }
        
        public async Task<IActionResult> Update(TransportModelSiteDataDto dto)
        {
            // Saving goes through the generic Dictionary client typed with this DTO and its
            // filter, not the TransportModelSiteData service used for reading; a failed response
            // returns ErrorJson with the API message.
            var response = await ApiService.Dictionary<TransportModelSiteDataDto, TransportModelSiteDataFilterDto>().UpdateAsync(dto);
            if(!response.Success)
                return ErrorJson(response.Message);
            
            return SuccessJson("Данные успешно обновлены");
        }
    }
}
