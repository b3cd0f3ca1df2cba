/*
 * Exposes two authorized GET endpoints on the activity dictionary controller that build flat
 * activity lists for the client. GetActivitiesReport loads ticket cycles, ticket templates and
 * project templates through the NHibernate Session, projects each row into an ActivityReportDto in
 * memory, and returns them in one list. Multi-valued relations such as contractors and ticket
 * projects are collapsed into single string columns with a "<br/>" separator. GetActivitiesShort
 * returns a lighter list of id, name and entity type, built from selected reminders followed by
 * all ticket cycles.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Filters;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Inherits its dictionary CRUD behaviour from the generic base; the endpoints below add report
/// queries and use the Session field it provides.
/// </summary>
public class ActivityController : BaseDictionaryController<ActivityModel, ActivityDto, BaseFilterDto, ActivityDto>
{
    /// <summary>
    /// Every entity type in the report fills the same DTO, so a client can tell rows apart only by
    /// Entity or EntityType, not by Id alone.
    /// </summary>
    [ApiAuthorize]
    [HttpGet("GetActivitiesReport")]
    public ActionResult<List<ActivityReportDto>> GetActivitiesReport()
    {
        // QueryOver<TicketCycle>().List() loads every ticket cycle with no filter, and the Select
        // runs in memory afterwards, so each null-conditional fallback guards against a missing
        // relation. The four Responsible fields built from CardUrlLink, initials, post text and
        // post code keep only contractors that have a card link. The post-entity, department and
        // board fields take every contractor, so their item counts can differ from the first four
        // when a contractor has no card link. The project columns apply Distinct: projects in
        // groups A, A and none give the values A and an empty string before they are joined.
        var cycles = Session.QueryOver<TicketCycle>().List()
            .Select(e => new ActivityReportDto
            {
                Id = e.Id,
                EntityLink = $"<a href='{e.EntityUrl}' target='_blank'>{e.Id}</a>",
                EntityName = e.Name ?? string.Empty,
                InitiatorInitials = e.Initiator?.Initials ?? string.Empty,
                InitiatorCardUrlLink = e.Initiator?.CardUrlLink ?? string.Empty,
                ActiveName = e.Enabled?.Name ?? string.Empty,
                Entity = e.EntityType.ToStringFast(),
                CreatedOn = e.CreatedOn,
                CreatedByCardUrl = e.CreatedBy?.CardUrlLink ?? string.Empty,
                CreatedByInitials = e.CreatedBy?.Initials ?? string.Empty,
                ActiveColorColorValue = e.Enabled?.Color?.ColorValue ?? string.Empty,
                ResponsibleInitials = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.Initials)
                    .JoinWith("<br/>"),
                ResponsibleCardUrlLink = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.CardUrlLink)
                    .JoinWith("<br/>"),
                ResponsiblePostText = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.Post?.Text ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsiblePostCode = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.Post?.Code ?? string.Empty)
                    .JoinWith("<br/>"),

                ResponsiblePostEntityLink = e.Contractors
                    .Select(t => t.Post?.EntityLink ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsibleDepartmentName = e.Contractors
                    .Select(t => t.Post?.Department?.Name ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsibleDepartmentEntityLink = e.Contractors
                    .Select(t => t.Post?.Department?.EntityLink ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsiblePostBoardName = e.Contractors
                    .Select(t => t.Post?.Board?.Name ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsiblePostBoardEntityLink = e.Contractors
                    .Select(t => t.Post?.Board?.EntityLink ?? string.Empty)
                    .JoinWith("<br/>"),

                PipelineStatusName = e.PipelineStatus?.Name ?? string.Empty,
                PipelineStatusColorHex = e.PipelineStatus?.ColorHex ?? string.Empty,
                PipelineStatusIsStart = e.PipelineStatus?.IsStart ?? false,
                PipelineStatusIsEnd = e.PipelineStatus?.IsEnd ?? false,
                EntityType = e.EntityType,
                ProjectGroup = e.TicketProjects
                    .Select(x => x.ProjectGroup != null ? x.ProjectGroup.Name : "")
                    .Distinct()
                    .JoinWith("<br/>"),
                TicketProjectGroup = e.TicketProjects
                    .Select(x => x.TicketProjectGroup != null ? x.TicketProjectGroup.Name : "")
                    .Distinct()
                    .JoinWith("<br/>"),
                TicketProjectType = e.TicketProjects
                    .Select(x => x.TicketProjectType != null ? x.TicketProjectType.Name : "")
                    .Distinct()
                    .JoinWith("<br/>"),
                TicketProject = e.TicketProjects
                    .Select(x => x.EntityLink)
                    .Distinct()
                    .JoinWith("<br/>")
            })
            .ToList();

        // Builds the same shape as the ticket-cycle block, field for field, from TicketTemplate
        // rows, including the card-link filter on the first four contractor columns. A change to
        // one block's column rules has to be mirrored here, or rows of the two types will be
        // formatted differently in the same report.
        var tickets = Session.QueryOver<TicketTemplate>().List()
            .Select(e => new ActivityReportDto
            {
                Id = e.Id,
                EntityLink = $"<a href='{e.EntityUrl}' target='_blank'>{e.Id}</a>",
                EntityName = e.Name ?? string.Empty,
                InitiatorInitials = e.Initiator?.Initials ?? string.Empty,
                InitiatorCardUrlLink = e.Initiator?.CardUrlLink ?? string.Empty,
                ActiveName = e.Enabled?.Name ?? string.Empty,
                CreatedOn = e.CreatedOn,
                CreatedByCardUrl = e.CreatedBy?.CardUrlLink ?? string.Empty,
                CreatedByInitials = e.CreatedBy?.Initials ?? string.Empty,
                Entity = e.EntityType.ToStringFast(),
                ActiveColorColorValue = e.Enabled?.Color?.ColorValue ?? string.Empty,
                ResponsibleInitials = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.Initials)
                    .JoinWith("<br/>"),
                ResponsibleCardUrlLink = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.CardUrlLink)
                    .JoinWith("<br/>"),
                ResponsiblePostText = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.Post?.Text ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsiblePostCode = e.Contractors
                    .Where(t => !string.IsNullOrEmpty(t.CardUrlLink))
                    .Select(t => t.Post?.Code ?? string.Empty)
                    .JoinWith("<br/>"),

                ResponsiblePostEntityLink = e.Contractors
                    .Select(t => t.Post?.EntityLink ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsibleDepartmentName = e.Contractors
                    .Select(t => t.Post?.Department?.Name ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsibleDepartmentEntityLink = e.Contractors
                    .Select(t => t.Post?.Department?.EntityLink ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsiblePostBoardName = e.Contractors
                    .Select(t => t.Post?.Board?.Name ?? string.Empty)
                    .JoinWith("<br/>"),
                ResponsiblePostBoardEntityLink = e.Contractors
                    .Select(t => t.Post?.Board?.EntityLink ?? string.Empty)
                    .JoinWith("<br/>"),

                PipelineStatusName = e.PipelineStatus?.Name ?? string.Empty,
                PipelineStatusColorHex = e.PipelineStatus?.ColorHex ?? string.Empty,
                PipelineStatusIsStart = e.PipelineStatus?.IsStart ?? false,
                PipelineStatusIsEnd = e.PipelineStatus?.IsEnd ?? false,
                EntityType = e.EntityType,
                ProjectGroup = e.TicketProjects
                    .Select(x => x.ProjectGroup != null ? x.ProjectGroup.Name : "")
                    .Distinct()
                    .JoinWith("<br/>"),
                TicketProjectGroup = e.TicketProjects
                    .Select(x => x.TicketProjectGroup != null ? x.TicketProjectGroup.Name : "")
                    .Distinct()
                    .JoinWith("<br/>"),
                TicketProjectType = e.TicketProjects
                    .Select(x => x.TicketProjectType != null ? x.TicketProjectType.Name : "")
                    .Distinct()
                    .JoinWith("<br/>"),
                TicketProject = e.TicketProjects
                    .Select(x => x.EntityLink)
                    .Distinct()
                    .JoinWith("<br/>"),
            })
            .ToList();

        // Project templates have no initiator or contractors, so those DTO fields keep their
        // defaults. EntityLink comes from the entity's own EntityLink rather than a built anchor,
        // and TicketProject repeats that same link. Project columns come from the single
        // TicketProject relation, so no joining or Distinct is needed. EntityName is assigned
        // without a fallback, so it can be null here, unlike in the other two blocks.
        var projects = Session.QueryOver<ProjectTemplate>().List()
            .Select(e => new ActivityReportDto
            {
                Id = e.Id,
                EntityLink = e.EntityLink,
                EntityName = e.Name,
                ActiveName = e.Enabled?.Name ?? string.Empty,
                CreatedOn = e.CreatedOn,
                CreatedByCardUrl = e.CreatedBy?.CardUrlLink ?? string.Empty,
                CreatedByInitials = e.CreatedBy?.Initials ?? string.Empty,
                Entity = e.EntityType.ToStringFast(),
                ActiveColorColorValue = e.Enabled?.Color?.ColorValue ?? string.Empty,
                PipelineStatusName = e.PipelineStatus?.Name ?? string.Empty,
                PipelineStatusColorHex = e.PipelineStatus?.ColorHex ?? string.Empty,
                PipelineStatusIsStart = e.PipelineStatus?.IsStart ?? false,
                PipelineStatusIsEnd = e.PipelineStatus?.IsEnd ?? false,
                EntityType = e.EntityType,
                ProjectGroup = e.TicketProject?.ProjectGroup?.Name ?? string.Empty,
                TicketProjectGroup = e.TicketProject?.TicketProjectGroup?.Name ?? string.Empty,
                TicketProjectType = e.TicketProject?.TicketProjectType?.Name ?? string.Empty,
                TicketProject = e.EntityLink,
            })
            .ToList();

        // All three lists are already materialized, so this only concatenates them, with cycles
        // first, then ticket templates, then project templates, and returns the result with a 200
        // status.
        return Ok(cycles.Concat(tickets).Concat(projects).ToList());
    }

    /// <summary>
    /// Gives a compact list suited to selection lists; it carries only Id, Name and EntityType, and
    /// the callers use EntityType to tell reminders from cycles.
    /// </summary>
    [ApiAuthorize]
    [HttpGet("GetActivitiesShort")]
    public ActionResult<List<ActivityShortDto>> GetActivitiesShort()
    {
        // These restrictions are part of the QueryOver query, so the filtering happens in the
        // database before List(). Only reminders tied to an entity with a non-null EntityId are
        // kept, and only those whose EntityType is TicketCycle, TicketLiquidating or
        // TaskAssignment. The Select after List() is deferred, but it works over the already
        // loaded rows.
        var reminders = Session.QueryOver<Reminder>()
            .WhereRestrictionOn(t => t.EntityId)
            .IsNotNull
            .WhereRestrictionOn(t => t.EntityType)
            .IsIn(new List<EntityType> { EntityType.TicketCycle, EntityType.TicketLiquidating, EntityType.TaskAssignment })
            .List()
            .Select(c => new ActivityShortDto
            {
                Id = c.Id,
                Name = c.Name,
                EntityType = c.EntityType,
            });

        // Loads every ticket cycle with no filter and projects the same three fields, so the short
        // list always contains all cycles whatever reminders exist.
        var cycles = Session.QueryOver<TicketCycle>()
            .List()
            .Select(c => new ActivityShortDto
            {
                Id = c.Id,
                Name = c.Name,
                EntityType = c.EntityType,
            });

        // ToList forces both deferred projections; reminders come first and cycles follow.
        // Duplicate ids from the two sources are not merged.
        return Ok(reminders.Concat(cycles).ToList());
    }
}
