/*
 * Drives the knowledge base and Lms screens. Page actions render views, and data actions forward
 * to the knowledge-base document API client and return JSON. Grid actions copy the Kendo request
 * into the filter first; GetDocuments also shapes the returned items locally and attaches time
 * totals sent by the API. Opening the document editor is guarded: a null or zero id, or an unknown
 * document, redirects to the list, and employee courses also require CanChangeLms. New creates an
 * empty document or folder and redirects straight into its editor.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class KnowledgeBaseDocumentController : BaseController
    {
        /// <summary>
        /// Used only by EditKnowledgeBaseDocuments, to check CanChangeLms before an employee course
        /// opens in the document editor.
        /// </summary>
        private readonly IPermissionService _permissionService;
        public KnowledgeBaseDocumentController(IApiService apiService, IPermissionService permissionService) :
            base(apiService)
        {
            _permissionService = permissionService;
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult KnowledgeBaseDocuments() =>
            View();

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Lms() =>
            View();

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult KnowledgeBase() =>
            View();

        public async Task<IActionResult> GetDocuments([DataSourceRequest] DataSourceRequest request, KnowledgeBaseDocumentFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.KnowledgeBaseDocument().GetFiltered(filters);
            // Grouping and aggregates from the Kendo request are applied here to the items the API
            // already returned. Only Item1 of the result, the shaped data, is kept; the footer
            // totals are built below from sums the API sends.
            var result = FiltersExtension.ApplyGroupingAndAggregates(request, response.Data?.Items).Item1;
            
            // The study-time totals come from the API's Sum fields rather than from the items on
            // this page. A null payload passes null for every sum.
            var aggregates = new List<AggregateResult>
            {
                AggregateHelper.Sum("TimeToRead",response.Data?.SumTimeToRead),
                AggregateHelper.Sum("TimeToAudio",response.Data?.SumTimeToAudio),
                AggregateHelper.Sum("TimeToTask",response.Data?.SumTimeToTask),
                AggregateHelper.Sum("TimeToVideo",response.Data?.SumTimeToVideo),
                AggregateHelper.Sum("CommonTimeToStudy",response.Data?.SumCommonTimeToStudy),
            };

            var data = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = result,
                Total = response.DataCount
            };
            return Json(data);
        }

        public async Task<IActionResult> LoadDynamic(string? text)
        {
            // A null search text returns an empty JSON array without calling the API. A null API
            // result is likewise turned into an empty array below.
            if (text is null)
            {
                return Json(new List<SimpleDto>());
            }
            var result = (await ApiService.KnowledgeBaseDocument().LoadDynamic(text)).Data;
            return Json(result ?? []);
        }
        
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditKnowledgeBaseDocuments(int? id)
        {
            // Both null and 0 count as no document and send the user back to the document list, so
            // the editor never opens without an id to load.
            if (id == null || id == 0)
            {
                return RedirectToAction(nameof(KnowledgeBaseDocuments));
            }
            var model = (await ApiService.KnowledgeBaseDocument().GetById(id.Value)).Data;
            if (model is null)
            {
                return RedirectToAction(nameof(KnowledgeBaseDocuments));
            }
            // Documents flagged as employee courses additionally need CanChangeLms. Users without
            // it are redirected to the Lms page instead of reaching the editor.
            if (model.IsEmployeeCourse)
            {
                if (!await _permissionService.UserHasPermission(PermissionFunctionEnum.CanChangeLms))
                {
                    return RedirectToAction(nameof(Lms));
                }
            }
            return View(model);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditLms(int? id)
        {
            // Applies the same id and existence checks as EditKnowledgeBaseDocuments, but
            // redirects to Lms. It has no permission check in its body; only the action filters
            // apply.
            if (id == null || id == 0)
            {
                return RedirectToAction(nameof(Lms));
            }
            var model = (await ApiService.KnowledgeBaseDocument().GetById(id.Value)).Data;
            if (model is null)
            {
                return RedirectToAction(nameof(Lms));
            }
            return View(model);
        }

        /// <summary>
        /// Returns the document as JSON, but a missing id or unknown document yields a redirect to
        /// Lms rather than a JSON body. Callers must therefore handle a redirect response in those
        /// two cases.
        /// </summary>
        public async Task<IActionResult> GetCourseById(int? id)
        {
            if (id == null || id == 0)
            {
                return RedirectToAction(nameof(Lms));
            }
            var model = (await ApiService.KnowledgeBaseDocument().GetById(id.Value)).Data;
            if (model is null)
            {
                return RedirectToAction(nameof(Lms));
            }
            return Json(model);
        }


        [TypeFilter(typeof(SetPageDescription))]
        public ActionResult KnowledgeBaseDocumentAccessDenied() =>
            View();

        /// <summary>
        /// Creates the record at once by sending Put an edit DTO with only IsFolder set, then opens
        /// its editor. If the API returns no Data, the id is null, and EditKnowledgeBaseDocuments
        /// then redirects back to the list.
        /// </summary>
        public async Task<IActionResult> New(bool isFolder)
        {
            var model = new KnowledgeBaseDocumentForEditDto
            {
                IsFolder = isFolder
            };
            var result = await ApiService.KnowledgeBaseDocument().Put(model);
            return RedirectToAction(nameof(EditKnowledgeBaseDocuments), new { id = result.Data?.Id });
        }

        public async Task<IActionResult> Put([FromBody]KnowledgeBaseDocumentForEditDto item, bool fromTreeList = false)
        {
            // When fromTreeList is true, the body goes to PutFromTreeList instead of Put. Either
            // way, the API response is returned as is.
            if (fromTreeList)
            {
                var response = await ApiService.KnowledgeBaseDocument().PutFromTreeList(item);
                return Json(response);
            }
            var result = await ApiService.KnowledgeBaseDocument().Put(item);
            return Json(result);
        }

        public async Task<IActionResult> GetForCombobox(bool withAll = false, bool isEmployeeCourse = false)
        {
            // isEmployeeCourse is passed straight to the API to choose which documents the
            // combobox lists.
            var result = (await ApiService.KnowledgeBaseDocument().GetForComboBox(isEmployeeCourse)).Data;
            // withAll adds an entry named "Все" carrying DictionaryValue.AllValue through
            // MvcHelper.AddItem, giving the combobox a choice that stands for every item.
            if (withAll)
                MvcHelper.AddItem(result, "Name", "Все", DictionaryValue.AllValue, 0);
            return Json(result);
        }

        public async Task<IActionResult> CreateNewCopy(int id)
        {
            var response = await ApiService.KnowledgeBaseDocument().CreateNewCopy(id);
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.KnowledgeBaseDocument().Delete(id);
            return Json(response);
        }

        public async Task<IActionResult> GetWikiDocumentByUrl(string url, int documentId)
        {
            var response = await ApiService.KnowledgeBaseDocument().GetWikiDocumentByUrl(url, documentId);
            return Json(response);
        }

        public async Task<IActionResult> GetForLms([DataSourceRequest] DataSourceRequest request, KnowledgeBaseDocumentFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.KnowledgeBaseDocument().GetForLms(filters);
            // Unlike the other grid actions, Total here is the number of items in this response
            // rather than a DataCount from the API.
            var data = new DataSourceResult
            {
                Data = response.Data,
                Total = response.Data?.Count ?? 0
            };
            return Json(data);
        }

        /// <summary>
        /// Both hierarchy actions read the filter from the JSON body and skip the Kendo conversion,
        /// so no grid request state is attached to it.
        /// </summary>
        public async Task<IActionResult> GetKnowledgeBaseFilteredHierarchy([FromBody] KnowledgeBaseDocumentFilterDto filters)
        {
            var response = await ApiService.KnowledgeBaseDocument().GetKnowledgeBaseFilteredHierarchy(filters);
            return Json(response);
        }

        public async Task<IActionResult> GetKnowledgeBaseFilteredHierarchyForParent([FromBody] KnowledgeBaseDocumentFilterDto filters)
        {
            var response = await ApiService.KnowledgeBaseDocument().GetKnowledgeBaseFilteredHierarchyForParent(filters);
            return Json(response);
        }

        /// <summary>
        /// Sends the whole mass operation described by the body DTO in one API call and returns its
        /// response.
        /// </summary>
        public async Task<IActionResult> MassOperation([FromBody] KnowledgeBaseDocumentMassOperationDto dto)
        {
            var response = await ApiService.KnowledgeBaseDocument().MassOperation(dto);
            return Json(response);
        }

        /// <summary>
        /// The Kendo request is converted here, so grid paging and sorting are sent to the
        /// API.
        /// </summary>
        public async Task<IActionResult> GetFirstLevelParents([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.KnowledgeBaseDocument().GetFirstLevelParents(filters);
            
            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }
        
    }
}
