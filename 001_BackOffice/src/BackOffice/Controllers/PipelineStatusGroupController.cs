/*
 * Edits pipeline status groups through the generic popup dictionary. GetForList fetches groups for
 * the given entity types and pipeline, then appends optional "none" and "all" entries for combo
 * boxes.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using System.Threading;

namespace BackOffice.Controllers
{
    public class PipelineStatusGroupController : PopupEditableDictionaryController<PipelineStatusGroupDto, PipelineStatusGroupFilterDto>
    {
        public PipelineStatusGroupController(IApiService apiService)
            : base(apiService)
        {
        }
        public async Task<IActionResult> GetForList(string entityTypes, int pipelineId, bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.PipelineStatusGroup().GetForList(entityTypes, pipelineId, CancellationToken.None);
            // Data is used without a null check, so both AddItem calls depend on the API returning
            // a list.
            var result = response.Data;
            if (withNone)
            {
                // The "none" entry is added before the "all" entry when both flags are set.
                result.AddItem(nameof(SimpleDto.Name), "Не указано", DictionaryValue.NoneValue);
            }
            if (withAll)
            {
                result.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
            }
            return Json(result);
        }
    }
}
