/*
 * Edits the site map: it renders the editor page and passes node reads, saves, reorderings and
 * deletions between the page and the API client. GetMenu and GetForCombobox return only the
 * response's Data, while Save, SaveOrder and Delete return the whole API response, so their
 * callers read the outcome from it.
 */
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;

namespace CMS.Controllers
{
    public class SiteMapNodeController : BaseController
    {
        public SiteMapNodeController(ICmsApiService cmsApiService) : base(cmsApiService)
        {
        }

        public ActionResult EditSiteMapNode()
        {
            return View();
        }
        
        public async Task<IActionResult> GetMenu()
        {
            var dtos = await ApiService.SiteMapNode().GetAllAsync();
            return Json(dtos.Data);
        }
        
        public async Task<IActionResult> Save([FromBody]SiteMapNodeDto node)
        {
            var dtos= await ApiService.SiteMapNode().SaveAsync(node);
            return Json(dtos);
        }

        public async Task<IActionResult> GetForCombobox()
        {
            var response = await ApiService.SiteMapNode().GetForListAsync();               
            return Json(response.Data);
        }

        /// <summary>
        /// The whole list is bound from the JSON body and forwarded in a single SaveOrderAsync call
        /// rather than saved node by node.
        /// </summary>
        public async Task<IActionResult> SaveOrder([FromBody]List<SiteMapNodeDto> nodes)
        {
            var response = await ApiService.SiteMapNode().SaveOrderAsync(nodes);
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.SiteMapNode().DeleteAsync(id);
            return Json(response);
        }
    }
}
