/*
 * Back-office changelog pages: one view action plus JSON endpoints for saving entries and feeding
 * the grid. Update and UpdateFromGrid make the same API call. They differ only in binding: one
 * takes a JSON body, the other form fields posted by the grid. GetFiltered bundles the grid filter
 * with site map nodes from ISiteMapHelper before it queries the API.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Code.Interface;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class ChangelogController : BaseController
    {
        #region Services

        /// <summary>
        /// Supplies the site map nodes sent along with each filtered changelog query.
        /// </summary>
        private readonly ISiteMapHelper _siteMapHelper;

        #endregion

        public ChangelogController(IApiService apiService, ISiteMapHelper siteMapHelper) : base(apiService)
        {
            _siteMapHelper = siteMapHelper;
        }

        #region Views

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public ActionResult Changelogs()
        {
            return View();
        }

        #endregion

        #region CRUD Operations

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] ChangelogDto model, CancellationToken cancellationToken)
        {
            var response = await ApiService.Changelog().Update(model, cancellationToken);
            return Json(response);
        }

        [HttpPost]
        public async Task<IActionResult> UpdateFromGrid([FromForm] ChangelogDto model, CancellationToken cancellationToken)
        {
            var response = await ApiService.Changelog().Update(model, cancellationToken);
            return Json(response);
        }

        #endregion

        #region Grid

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ChangelogFilterDto filters)
        {
            filters.Request = request.FromKendo();

            // Both node sets travel with the filter in one DTO. A null list of nodes becomes an
            // empty list, while a null Nodes value is passed on as is.
            var nodes = await _siteMapHelper.GetNodes();
            var listNodes = await _siteMapHelper.GetListNodes() ?? [];

            var infoDto = new ChangelogPageInfoDto
            {
                Filter = filters,
                Nodes = nodes,
                ListNodes = listNodes
            };
            
            var response = await ApiService.Changelog().GetFiltered(infoDto);

            // Only the rows and the total count used for paging are returned; this grid gets no
            // aggregates.
            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        #endregion
    }
}
