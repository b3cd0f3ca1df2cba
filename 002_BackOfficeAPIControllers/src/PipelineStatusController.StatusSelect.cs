/*
 * Serves the ForCommit endpoint by narrowing one NHibernate LINQ query over pipeline statuses by
 * entity type, by the loaded entity's pipeline and workflow transitions, by pipeline id and by end
 * flag. It then sorts the result by SortIndex and returns a trimmed projection.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public partial class PipelineStatusController : BaseDictionaryController<PipelineStatus, PipelineStatusDto, PipelineStatusFilterDto, PipelineStatusDto>
{
    /// <summary>
    /// Получить список статусов для комита(указав тип и пайплайн)
    /// </summary>
    [HttpGet]
    [Route("ForCommit")]
    public async Task<IActionResult> StatusSelect([FromQuery] EntityType entityType, [FromQuery] int? pipelineId, [FromQuery] bool? notEnd, [FromQuery] int? entityId)
    {
        const int excludeNewStatusAndJustCreatedStatus = 95;
        const int excludeOndevStatus = 395;
        const int excludeOndevDoneStatus = 396;
        // Defaults to true, so the three excluded ids are dropped only when a loaded Ticket or
        // TicketTemplate has NeedTesting false.
        var needTesting = true;
        var query = _pipelineStatusRepository.Query();

        if (entityType != EntityType.Undef)
        {
            var modelType = Common.Helpers.CommonHelper.GetModelByName(entityType.ToString());
            IHasPipeline entity = null;
            if (modelType != null)
            {
                // With no entityId nothing is loaded, and an entity that does not implement
                // IHasPipeline becomes null through the as cast, so only the type filter applies.
                entity = entityId == null ? null : await _nonGenericRepository.GetByIdAsync(modelType, entityId.Value) as IHasPipeline;
                if (entity is Ticket t)
                {
                    needTesting = t.NeedTesting;
                }
                else if (entity is TicketTemplate bt)
                {
                    needTesting = bt.NeedTesting;
                }
            }

            if (entity != null)
            {
                query = query.Where(i => i.Pipeline.Type == entityType);
            }

            if (entity?.PipelineStatus?.Pipeline == null)
            {
                query = query.Where(i => i.Pipeline.Type == entityType);
            }
            else
            {
                // The entity's own pipeline replaces a filter by its type.
                query = query.Where(i => i.Pipeline.Id == entity.PipelineStatus.Pipeline.Id);
            }

            if (entity?.PipelineStatus != null)
            {
                // Stays a subquery of target status ids for transitions out of the current status,
                // so Contains below runs in the database.
                var allowedStatuses = _pipelineWorkflowRepository.Query().Where(i => i.PipelineStatusFrom.Id == entity.PipelineStatus.Id).Select(i => i.PipelineStatusTo.Id).Distinct();
                // The current status is kept too, so staying in place is always offered.
                query = query.Where(i => allowedStatuses.Contains(i.Id) || i.Id == entity.PipelineStatus.Id);
                if (!needTesting)
                {
                    List<int> excludedStatuses = [excludeNewStatusAndJustCreatedStatus, excludeOndevStatus, excludeOndevDoneStatus];
                    query = query.Where(i => !excludedStatuses.Contains(i.Id));
                }
            }
        }

        if (pipelineId.HasValue)
        {
            query = query.Where(i => i.Pipeline.Id == pipelineId.Value);
        }

        if (notEnd.HasValue)
        {
            // notEnd true keeps statuses whose IsEnd is not true; false keeps only end statuses.
            query = query.Where(i => i.IsEnd != notEnd);
        }

        // Projects only the fields the response needs; Color stays null when ColorId is unset.
        var activeStatuses = query.OrderBy(i => i.SortIndex).Select(i => new PipelineStatus
        {
            Id = i.Id,
            Name = i.Name,
            Color = i.ColorId.HasValue ? new HtmlColor
            {
                ColorValue = i.Color.ColorValue
            } : null,
            IsEnd = i.IsEnd,
            ToDo = i.ToDo,
            Pipeline = new Pipeline
            {
                Name = i.Pipeline.Name,
                Type = i.Pipeline.Type
            }
        });
        var activePipelineStatuses = await activeStatuses.ToListAsync();

        return Ok<List<PipelineStatusSimpleDto>>(activePipelineStatuses);
    }
}
