/*
 * Returns HTML colors as combobox JSON; it derives from the plain base controller, so this is its
 * only action.
 */
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class HtmlColorController : BaseController
    {
        public HtmlColorController(ICmsApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
        {
            var dtos = (await ApiService.HtmlColor().GetForComboboxAsync()).Data ?? [];
            // A null Data becomes an empty list, and the insert order puts -1 ahead of -2 when
            // both flags are true.
            if(withNone)
            {
                dtos.Insert(0, new SimpleDto { Name = "Не связанные", Id = -2 });
            }
            if(withAll)
            {
                dtos.Insert(0, new SimpleDto { Name = "Все", Id = -1 });
            }
            return Json(dtos);
        }
    }
}
