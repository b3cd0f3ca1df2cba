/*
 * Serves document log records through the popup dictionary base with its own filter, and adds a
 * JSON-body update and a grid feed of study materials. The study material grid takes its time
 * total from the API instead of summing the rows here.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers
{
    public class DocumentLogController : PopupEditableDictionaryController<DocumentLogDto, DocumentLogFilterDto>
    {
        public DocumentLogController(IApiService apiService) : base(apiService)
        {
        }

        [HttpPost]
        public async Task<IActionResult> UpdateBody([FromBody] DocumentLogDto model, CancellationToken cancellationToken)
        {
            // Binds the model from a JSON request body and passes it to the inherited
            // ForUpdateMethod, returning that response as JSON.
            var response = await ForUpdateMethod(model, cancellationToken);

            return Json(response);
        }

        public async Task<IActionResult> GetStudyMaterials([DataSourceRequest] DataSourceRequest request, DocumentLogFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var result = await ApiService.DocumentLog().GetStudyMaterials(filters);

            // The total reported under KnowledgeBaseDocumentsCommonTimeToStudy is the SumTime
            // value from the API, not a sum over the rows sent in this response.
            var aggregateResults = new List<AggregateResult>
            {
                AggregateHelper.Sum("KnowledgeBaseDocumentsCommonTimeToStudy", result.Data.SumTime)
            };

            var collectionResult = new DataSourceResult
            {
                AggregateResults = aggregateResults,
                Data = result.Data.Data,
                Total = result.DataCount
            };

            return Json(collectionResult);
        }
    }
}
