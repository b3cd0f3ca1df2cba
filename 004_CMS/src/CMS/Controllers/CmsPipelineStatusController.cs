/*
 * Serves pipeline statuses to the UI: besides what the base dictionary controller provides, it
 * renders the Index page and returns combobox lists as JSON. Both combobox actions fetch items
 * from the API client, substitute an empty list when Data is null, and can prepend the sentinel
 * entries -2 and -1 before serializing.
 */
using System.Threading.Tasks;
using static CMS.Code.Constants;
using CMS.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using CMS.API.Client.Abstractions;
using CMS.Common.Enums;
using CMS.Controllers.Base;

namespace CMS.Controllers
{
    public class CmsPipelineStatusController : BaseDictionaryController<CmsPipelineStatusDto, CmsPipelineStatusFilterDto>
    {
        public CmsPipelineStatusController(ICmsApiService apiService) : base(apiService) { }
        
        
        public async Task<IActionResult> GetForComboboxForType(EntityType type, bool withAll = false, bool withNone = false)
        {
            var dtos = (await ApiService.CmsPipelineStatus().GetForComboboxAsync(type)).Data ?? [];
            // The -2 entry is inserted before the -1 one, so with both flags set the result reads
            // -1, -2, then the API items.
            if (withNone)
            {
                dtos.Insert(0, new SimpleDto { Name = "Не связанные", Id = -2 });
            }
            if (withAll)
            {
                dtos.Insert(0, new SimpleDto { Name = "Все", Id = -1 });
            }
            return Json(dtos);
        }
        
        public virtual async Task<IActionResult> GetForComboboxType(bool withAll = false, bool withNone = false)
        {
            var dtos = (await ApiService.CmsPipelineStatus().GetForComboboxTypeAsync()).Data ?? [];
            if (withNone)
            {
                dtos.Insert(0, new SimpleDto { Name = "Не связанные", Id = -2 });
            }
            if (withAll)
            {
                dtos.Insert(0, new SimpleDto { Name = "Все", Id = -1 });
            }
            return Json(dtos);
        }
        
        public IActionResult Index()
        {
            return View();
        }
    }
}
