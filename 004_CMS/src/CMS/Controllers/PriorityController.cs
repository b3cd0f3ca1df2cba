/*
 * Exposes priorities as combobox JSON built from the API's list call.
 */
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace CMS.Controllers
{
    public class PriorityController : BaseController
    {
        public PriorityController(ICmsApiService cmsApiService) : base(cmsApiService)
        {
        }        

        /// <summary>
        /// Uses GetForListAsync rather than a combobox call; null Data gives an empty list, and
        /// with both flags the result starts with -1, then -2.
        /// </summary>
        public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
        {
            var dtos = (await ApiService.Priority().GetForListAsync()).Data ?? [];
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
    }
}
