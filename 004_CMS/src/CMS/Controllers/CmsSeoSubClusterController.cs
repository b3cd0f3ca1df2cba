/*
 * Dictionary controller for SEO subclusters that adds a list page, a filtered list posted from the
 * client, and a list loaded for a set of selected cluster ids. Both list actions return JSON and
 * substitute an empty list when the API returns no Data.
 */
using System.Threading;
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using CMS.Code;
using static CMS.Code.Constants;
using CMS.Code.Helpers;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class CmsSeoSubClusterController : BaseDictionaryController<CmsSeoSubClusterDto, CmsSeoSubClusterFilterDto>
    {
        public CmsSeoSubClusterController(ICmsApiService cmsApiService) : base(cmsApiService)
        {
        }

        public IActionResult CmsSeoSubClusters()
        {
            return View();
        }

        [HttpPost]
        public async Task<IActionResult> GetForListFiltered(CmsSeoSubClusterFilterDto filter, CancellationToken cancellationToken,
            bool withAll = false)
        {
            var dtos = (await ApiService.CmsSeoSubCluster().GetForListFiltered(filter, cancellationToken)).Data ?? [];
            if (withAll)
            {
                // The extra item comes from MvcHelper.AddItem; unlike LoadDynamic, this action has
                // no -2 option.
                MvcHelper.AddItem(dtos);
            }
            return Json(dtos);
        }
        
        /// <summary>
        /// Cluster ids bind from repeated query keys named "Id[]"; with both flags set the list
        /// starts with -1, then -2.
        /// </summary>
        public async Task<IActionResult> LoadDynamic([FromQuery(Name = "Id[]")]int[] cmsSeoClusterIds, bool withAll = false, bool withNone = false)
        {
            var dtos = (await ApiService.CmsSeoSubCluster().LoadDynamic(cmsSeoClusterIds)).Data ?? [];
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
