/*
 * Edits pipeline statuses through the generic popup dictionary and supplies status lists for combo
 * boxes and entity status changes. Create and Update both use PutModel, which calls the API update
 * and turns any returned message into a 400 response. The combo-box actions build a status filter
 * from query values and call the API. They then append optional "all" and "none" entries through
 * list extensions.
 */
using System;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common;
using Common.DTO;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class PipelineStatusController : PopupEditableDictionaryController<PipelineStatusDto, PipelineStatusFilterDto>
    {
        /// <summary>
        /// PipelineName given to the synthetic "all" and "none" entries in
        /// GetForComboBoxManyStatus, so these entries get a group label like real statuses.
        /// </summary>
        private const string WithoutPipeline = "!Без воронки";

        public PipelineStatusController(IApiService apiService)
            : base(apiService)
        {
        }

        #region Crud

        /// <summary>
        /// Both Create and Update go to the same API update call, so new and existing statuses are
        /// saved the same way.
        /// </summary>
        [HttpPost]
        public override async Task<IActionResult> Create(PipelineStatusDto model, CancellationToken cancellationToken)
        {
            return await PutModel(model);
        }
        
        [HttpPost]
        public override async Task<IActionResult> Update(PipelineStatusDto model, CancellationToken cancellationToken)
        {
            return await PutModel(model);
        }

        private async Task<IActionResult> PutModel(PipelineStatusDto model)
        {
            var response = await ApiService.PipelineStatus().Update(model, CancellationToken.None);

            // Any non-blank message counts as failure, so the client gets a 400 with the full
            // response rather than a 200.
            if (!string.IsNullOrWhiteSpace(response.Message))
            {
                return BadRequest(response);
            }

            return Json(response);
        }

        #endregion

        #region ForComboBox
        
        /// <summary>
        /// response.Data is used without a null fallback, unlike GetForComboBoxManyStatus.
        /// </summary>
        public async Task<IActionResult> GetForComboBoxFiltered(Common.Enums.EntityType entityType, int? entityId, int? pipelineId, bool? notEnd, bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.PipelineStatus().GetForList(entityType, entityId, pipelineId, notEnd);
            var result = response.Data;
            if (withAll)
            {
                result.AddItem(nameof(PipelineStatusSimpleDto.Name), "Все", DictionaryValue.AllValue);
            }

            if (withNone)
            {
                result.AddItem(nameof(PipelineStatusSimpleDto.Name), "Статус не указан", 0, 1);
            }

            return Json(result);
        }

        /// <summary>
        /// The response is cached for 300 seconds and varies by the listed query keys. Any query
        /// parameter that changes the result must be added to VaryByQueryKeys, or a cached list for
        /// other parameters is served.
        /// </summary>
        [ResponseCache(Duration = 300, Location = ResponseCacheLocation.Any, VaryByQueryKeys = new[] { "entityTypes", "withAll", "pipelines", "groups", "filter", "withNone" })]
        public async Task<IActionResult> GetForComboBoxManyStatus(string entityTypes, string pipelines, string groups, bool withAll = false, bool withNone = false, PipelineStatusFilterDto filter = null)
        {
            if (filter == null)
            {
                filter = new PipelineStatusFilterDto();
            }
            if (!string.IsNullOrEmpty(entityTypes))
            {
                // A comma-separated string such as "1,3" becomes the entity types 1 and 3. A
                // non-numeric item makes int.Parse throw.
                filter.PipelineEntity = entityTypes.Split(',').Select(int.Parse).Select(i => (Common.Enums.EntityType)i).ToList();
            }
            // Only null gives an empty list. An empty string splits to one empty item, and
            // int.Parse throws on it.
            filter.Pipeline = pipelines?.Split(',').Select(int.Parse).ToList() ?? new List<int>();
            filter.PipelineStatusGroup = groups?.Split(',').Select(int.Parse).ToList() ?? new List<int>();
            var response = await ApiService.PipelineStatus().GetForListManyStatus(filter);
            var result = response.Data ?? new List<PipelineStatusSimpleDto>();
            if (withNone)
            {
                result.AddNullItem(nameof(PipelineStatusSimpleDto.Name), "Не указано", DictionaryValue.NoneValue);
                // After the "none" item is added, the entry with Id -2 is looked up and labelled
                // with the WithoutPipeline name.
                result.FirstOrDefault(i => i.Id == -2).PipelineName = WithoutPipeline;
            }
            if (withAll)
            {
                result.AddItem(nameof(PipelineStatusSimpleDto.Name), "Все", DictionaryValue.AllValue);
                // The entry with Id -1 gets the same WithoutPipeline label.
                result.FirstOrDefault(i => i.Id == -1).PipelineName = WithoutPipeline;
            }

            return Json(result);
        }

        /// <summary>
        /// Deal statuses exclude the statuses in Constants.NotNecessaryStatuses and any end status.
        /// </summary>
        public async Task<IActionResult> GetForComboBoxStatusesForDeals(string pipelines, bool withAll = false, bool withNone = false)
        {
            var filter = new PipelineStatusFilterDto()
            {
                NotNecessaryStatuses = Constants.NotNecessaryStatuses.ToList(),
                IsEnd = false
            };

            // This direct call does not pass through the action filter pipeline, so the
            // response-cache attribute on GetForComboBoxManyStatus does not apply here. Null
            // entity types leave PipelineEntity unset, and null groups become an empty list.
            return await GetForComboBoxManyStatus(null, pipelines, null, withAll, withNone, filter);
        }
        #endregion

        #region Смена статуса
        public async Task<IActionResult> UpdateEntityStatus([FromBody] PipelineStatusChangeDto dto)
        {
            var response = await ApiService.PipelineStatus().ChangeStatus(dto);
            return Json(response);
        }
        #endregion
    }
}
