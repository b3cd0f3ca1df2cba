/*
 * Serves two POST actions over the activity feed. ActivityReport builds separate filtered queries
 * for reminders, cuts, ticket templates, project templates and calendar events. A raw SQL pass
 * over the Calendar table returns (EntityType, EntityId) pairs, and those entities are excluded
 * from the matching queries before ReminderService loads each list and events are paged by entity.
 * ReadActivityReport picks unviewed Calendar rows for one entity type and may narrow them by the
 * same responsible and completion rules. It then stamps them as viewed in one bulk update and
 * notifies through eventHubService per row. Both actions use the shared Session, and
 * ActivityReport also uses UserId.
 */
using System.Linq.Expressions;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Reports;
using BackOffice.API.Core.Services;
using Common.DTO;
using NHibernate.Linq;
using BackOffice.API.Enums;
using Common;
using Common.Enums;
using BackOffice.API.Core.Models.Enums;
using CALVIREL.Common.Contracts;
using Microsoft.AspNetCore.Authorization;

using Utils.Kendo;


namespace BackOffice.API.Controllers
{
    public partial class ActivityController: BaseDictionaryController<ActivityModel, ActivityDto, BaseFilterDto, ActivityDto>
    {
        /// <summary>
        /// Every filter goes onto a deferred IQueryable, so nothing reaches the database until the
        /// SQL pass and the awaits after it. The response is an anonymous object with five members,
        /// where events carry a row total and one page of calendar rows.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> ActivityReport(ActivityReportFilterDto filter, CancellationToken cancellationToken)
        {
            // One query per activity kind. Each is reassigned with more Where clauses below and
            // only runs inside ReminderService or in the event count and paging at the end.
            var query = Session.Query<Reminder>();
            var cuttingQuery = Session.Query<TicketCycle>();

            var ticketTemplateQuery = Session.Query<TicketTemplate>();

            var projectTemplateQuery = Session.Query<ProjectTemplate>();

            // These empty lists are overwritten by the awaited loads near the end, so their
            // initial values never reach the response.
            List<Reminder> reminders = new List<Reminder>();

            List<TicketCycle> cycles = new List<TicketCycle>();

            List<TicketTemplate> ticketTemplates = new List<TicketTemplate>();

            List<ProjectTemplate> projectTemplates = new List<ProjectTemplate>();


            // A null or empty ResponsibleListId skips this block. A reminder passes if a listed
            // user is its responsible, creator or approver, or wrote one of its log-book entries.
            // A cut passes on its responsible or on the booking creator of any cycle, and
            // templates pass only on responsible. Calendar events get no responsible filter.
            if (filter.ResponsibleListId?.Any() == true)
            {
                    query = query.Where(x => filter.ResponsibleListId.Contains(x.Responsible.Id) ||
                                         filter.ResponsibleListId.Contains(x.CreatedBy.Id) ||
                                         filter.ResponsibleListId.Contains(x.ApprovedBy.Id) ||
                                         x.LogBook.Any(y => filter.ResponsibleListId.Contains(y.CreateBy.Id)));
                cuttingQuery = cuttingQuery.Where(x => filter.ResponsibleListId.Contains(x.Responsible.Id) ||
                                    x.Cycles.Any(c => filter.ResponsibleListId.Contains(c.Meeting.Booking.CreateBy.Id)));
                ticketTemplateQuery = ticketTemplateQuery.Where(x => filter.ResponsibleListId.Contains(x.Responsible.Id));
                projectTemplateQuery = projectTemplateQuery.Where(x => filter.ResponsibleListId.Contains(x.Responsible.Id));
            }

            // Where(x => true) adds no condition; it only gives an unfiltered starting query for
            // the branches below to extend.
            var eventsQuery = Session.Query<Calendar>().Where(x => true);

            // если непросмотренные
            if (filter.View == 0)
            {
                // View 0 only restricts events to rows never viewed, and the four entity queries
                // keep all their rows. A View value outside 0 to 3 applies no view filter at all.
                eventsQuery = eventsQuery.Where(x => x.LastViewDate == null);
            }
            // если назначенные на меня
            else if (filter.View == 1)
            {
                query = query.Where(x => x.Responsible.Id == UserId);
                cuttingQuery = cuttingQuery.Where(x => x.Responsible.Id == UserId);
                // An event passes when the current user created it or is its ResponsibleList
                // entry.
                eventsQuery = eventsQuery.Where(x => x.CreatedBy.Id == UserId || x.ResponsibleList.Id == UserId);
                ticketTemplateQuery = ticketTemplateQuery.Where(x => x.Responsible.Id == UserId);
                projectTemplateQuery = projectTemplateQuery.Where(x => x.Responsible.Id == UserId);
            }
            // если созданные мной
            else if (filter.View == 2)
            {
                query = query.Where(x => x.CreatedBy.Id == UserId);
                // For cuts, the user must have created the booking of at least one cycle's
                // meeting.
                cuttingQuery = cuttingQuery.Where(x => x.Cycles.Any(c => c.Meeting.Booking.CreateBy.Id == UserId));
                eventsQuery = eventsQuery.Where(x => x.CreatedBy.Id == UserId);
                ticketTemplateQuery = ticketTemplateQuery.Where(x => x.CreatedBy.Id == UserId);
                projectTemplateQuery = projectTemplateQuery.Where(x => x.CreatedBy.Id == UserId);
            }

            // если чужие заполненные мной
            else if (filter.View == 3)
            {
                // View 3 leaves both template queries untouched, so templates are filtered here
                // only by responsible and completion.
                query = query.Where(x => x.LogBook.Any(y => y.CreateBy.Id == UserId));
                // A cut passes when the user created a cycle's booking but is not that booking's
                // QmsUser.
                cuttingQuery = cuttingQuery.Where(x => x.Cycles.Any(c => c.Meeting.Booking.CreateBy.Id == UserId && c.Meeting.Booking.QmsUser.Id != UserId));
                // Events pass once viewed, as long as the current user is not their Responsible.
                eventsQuery = eventsQuery.Where(x => x.LastViewDate != null && x.Responsible.Id != UserId);
            }

            // мероприятия
            if (filter.EventTypeList != null)
            {
                // A non-null but empty EventTypeList makes Contains false for every row, so no
                // events remain.
                eventsQuery = eventsQuery.Where(x => filter.EventTypeList.Contains(x.EventType.Id));
            }

            // сделано/не сделано
            if (filter.IsCompleted != null)
            {
                // Only 1 means completed; any other non-null value, such as 0, selects InWork
                // items.
                bool isCompleted = filter.IsCompleted == 1;

                query = query.Where(x => x.State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork));

                cuttingQuery = cuttingQuery.Where(x => x.State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork));
                // When completed items are asked for, templates marked IsFullDone also pass even
                // if their State is not Completed. When InWork is asked for, IsFullDone plays no
                // part.
                ticketTemplateQuery = ticketTemplateQuery.Where(x => x.State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork) || (isCompleted && x.IsFullDone));
                projectTemplateQuery = projectTemplateQuery.Where(x => x.State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork) || (isCompleted && x.IsFullDone));
            }

            // The four local functions capture the query variables, not their current values. The
            // exclusions added in the loop below are therefore already in place when these
            // functions run after it.
            async Task<List<Reminder>> remindersTask()
            {
                // Only an explicit Cutting request skips reminders; a null ActivityType loads
                // them.
                if (filter.ActivityType != ActivityTypes.Cutting)
                    return await ReminderService.GetReminders(filter, query, UserId, cancellationToken);

                return new List<Reminder>();
            }

            async Task<List<TicketCycle>> cyclesTask()
            {
                // Likewise, only Reminders skips cuts, and a null ActivityType loads them.
                if (filter.ActivityType != ActivityTypes.Reminders)
                    return await ReminderService.GetCuts(filter, cuttingQuery, UserId, cancellationToken);

                return new List<TicketCycle>();
            }

            // Ticket and project templates are loaded for every ActivityType, with no check like
            // the two above.
            async Task<List<TicketTemplate>> ticketTemplatesTask()
            {
                return await ReminderService.GetTicketTemplates(filter, ticketTemplateQuery, UserId, cancellationToken);
            }

            async Task<List<ProjectTemplate>> ProjectTemplateTask()
            {
                return await ReminderService.GetProjectTemplates(filter, projectTemplateQuery, UserId, cancellationToken);
            }

            // Raw PostgreSQL over ReminderService.Calendar yields (EntityType, EntityId) pairs
            // from three unioned parts. The first takes entities whose earliest unviewed or viewed
            // event has Type bits 32 and 64 both clear. The second gives one row per entity where
            // such an event has bit 32 set. The third takes EntityType 0 or 1 rows viewed in the
            // last 12 hours with bit 64 set. The first part has no distinct, so an entity can
            // appear more than once.
            var lastEvents = await Session.Query<z<EntityType?, int?>>()
                .FromSqlInline($@"select ""EntityType"", ""EntityId"" from (
with bids as (
	select ""Id"", ""LastViewDate"", ""EntityType"", 1 as dord
	from ""ReminderService"".""Calendar"" c 
	where c.""EntityType"" = 6 and not ""IsAuto""
), lastEvents as (
	select ""LastViewDate"", ""EntityType"", ""EntityId"", row_number() OVER (PARTITION BY ""EntityType"", ""EntityId"" order by ""LastViewDate"" desc) as rnum
	from ""ReminderService"".""Calendar""  
), unviewedCounts as (
	select ""EntityType"", ""EntityId"", count(""EntityId"") as ucnt
	from bids
	where ""LastViewDate"" is null 
	group by ""EntityType"", ""EntityId"" 
), bidMatrix as (
	select 
	  coalesce(le.""EntityType"", uc.""EntityType"")  as ""EntityType"",
	  coalesce(le.""EntityId"", uc.""EntityId"")  as ""EntityId"" 
	from lastEvents le
	full JOIN unviewedCounts uc on uc.""EntityType"" = le.""EntityType"" and uc.""EntityId"" = le.""EntityId""
	where le.rnum = 1 
), lastViewedEvents as (
	select distinct on (""EntityType"", ""EntityId"") 
		""LastViewDate"" as ""Date"", ""EntityType"", ""EntityId"", ""Type""::INTEGER as ""Ord"" 
	from ""ReminderService"".""Calendar"" where ""LastViewDate"" is not null order by ""EntityType"", ""EntityId"", ""LastViewDate"" 
	), unviewedEvents as (
	select distinct on (""EntityType"", ""EntityId"") 
		""EventDate"" as ""Date"", ""EntityType"", ""EntityId"", ""Type""::INTEGER as ""Ord"" 
	from ""ReminderService"".""Calendar"" where ""LastViewDate"" is null order by ""EntityType"", ""EntityId"", ""EventDate"" 
	), allBids as (
	select * from unviewedEvents union select * from lastViewedEvents order by ""EntityType"" asc, ""EntityId"" asc, ""Date"" asc
)
select bm.""EntityType"", bm.""EntityId"", a.""Ord"" 
from bidMatrix bm left join allBids a on bm.""EntityType"" = a.""EntityType"" and bm.""EntityId"" = a.""EntityId"" 
where a.""Ord"" IS NOT NULL and ((a.""Ord"" & 32) = 0) and ((a.""Ord"" & 64) = 0)

union all
select  * from (
with bids as (
	select ""Id"", ""LastViewDate"", ""EntityType"", 1 as dord
	from ""ReminderService"".""Calendar"" c 
	where c.""EntityType"" = 6 and not ""IsAuto""
), lastEvents as (
	select ""LastViewDate"", ""EntityType"", ""EntityId"", row_number() OVER (PARTITION BY ""EntityType"", ""EntityId"" order by ""LastViewDate"" desc) as rnum
	from ""ReminderService"".""Calendar""  
), unviewedCounts as (
	select ""EntityType"", ""EntityId"", count(""EntityId"") as ucnt
	from bids
	where ""LastViewDate"" is null 
	group by ""EntityType"", ""EntityId"" 
), bidMatrix as (
	select 
	  coalesce(le.""EntityType"", uc.""EntityType"")  as ""EntityType"",
	  coalesce(le.""EntityId"", uc.""EntityId"")  as ""EntityId"" 
	from lastEvents le
	full JOIN unviewedCounts uc on uc.""EntityType"" = le.""EntityType"" and uc.""EntityId"" = le.""EntityId""
	where le.rnum = 1 
), lastViewedEvents as (
	select distinct on (""EntityType"", ""EntityId"") 
		""EventDate"" as ""Date"", ""EntityType"", ""EntityId"", ""Type""::INTEGER as ""Ord"" 
	from ""ReminderService"".""Calendar"" where ""LastViewDate"" is not null order by ""EntityType"", ""EntityId"", ""EventDate"" 
	), unviewedEvents as (
	select distinct on (""EntityType"", ""EntityId"") 
		""EventDate"" as ""Date"", ""EntityType"", ""EntityId"", ""Type""::INTEGER as ""Ord"" 
	from ""ReminderService"".""Calendar"" where ""LastViewDate"" is null order by ""EntityType"", ""EntityId"", ""EventDate"" 
	), allBids as (
	select * from unviewedEvents union select * from lastViewedEvents order by ""EntityType"" asc, ""EntityId"" asc, ""Date"" asc
)
select distinct on (bm.""EntityType"", bm.""EntityId"") bm.""EntityType"", bm.""EntityId"", a.""Ord""
from bidMatrix bm left join allBids a on bm.""EntityType"" = a.""EntityType"" and bm.""EntityId"" = a.""EntityId"" 
where a.""Ord"" IS NOT NULL and ((a.""Ord"" & 32) > 0)
order by bm.""EntityType"", bm.""EntityId"", a.""Ord""  ) t
union all
select distinct on (bm.""EntityType"", bm.""EntityId"") bm.""EntityType"", bm.""EntityId"", bm.""Ord""
from (
	select 
	  c.""EntityType""  as ""EntityType"",
	  c.""EntityId""  as ""EntityId"", c.""LastViewDate"", c.""Type""::INTEGER as ""Ord""
	from ""ReminderService"".""Calendar"" c
	where c.""LastViewDate"" > CURRENT_TIMESTAMP - INTERVAL '12 hours' and c.""EntityType"" in (0,1)
	
) bm
where ((bm.""Ord"" & 64) > 0)
    ) t order by ""EntityType"", ""EntityId""").ToListAsync(cancellationToken: cancellationToken);


            // Each pair adds its own Id != condition to the query of its kind, and a repeated pair
            // only repeats an identical condition. Pairs of any other EntityType are ignored.
            // Every condition stays in the deferred query, so a long pair list gives a long WHERE
            // clause.
            foreach (var item in lastEvents)
            {
                // A Reminder hit only hides the reminder with that Id.
                if (item.EntityType == EntityType.Reminder)
                {
                    query = query.Where(x => x.Id != item.EntityId);
                }
                if (item.EntityType == EntityType.Cut)
                {
                    cuttingQuery = cuttingQuery.Where(x => x.Id != item.EntityId);
                }
                if(item.EntityType == EntityType.TicketTemplate)
                {
                    ticketTemplateQuery = ticketTemplateQuery.Where(x => x.Id != item.EntityId);
                }

                if(item.EntityType == EntityType.ProjectTemplate)
                {
                    projectTemplateQuery = projectTemplateQuery.Where(x => x.Id != item.EntityId);
                }

                if (item.EntityType == EntityType.CalendarEvent)
                {
                    // Here the pair's EntityId is compared with the calendar row's own Id, not
                    // with the row's EntityId.
                    eventsQuery = eventsQuery.Where(x => x.Id != item.EntityId);
                }
            }

            // The total counts calendar rows that pass eventsQuery, not distinct entities. For any
            // ActivityType other than Events or null it stays 0, which also skips the paging and
            // reload below.
            var eventsCount = 0;
            if (filter.ActivityType == ActivityTypes.Events || filter.ActivityType == null)
            {
                eventsCount = await eventsQuery.CountAsync(cancellationToken);
            }

            // The four loads run one after another on the same Session, each awaited before the
            // next starts.
            reminders = await remindersTask();

            cycles = await cyclesTask();

            ticketTemplates = await ticketTemplatesTask();

            projectTemplates = await ProjectTemplateTask();


            // Events are paged by EntityId rather than by calendar row Id, so a page holds up to
            // PageSize entities, and the query that follows loads the filtered calendar rows for
            // those entities.
            var eventIds = eventsCount > 0
                ? await eventsQuery.SearchFilter(filter).Select(x => x.EntityId).SortByFilter(filter, entityAlias: "x").Skip(filter.Skip).Take(filter.PageSize).ToListAsync(cancellationToken)
                : new List<int>();

            // This reload goes through eventsQuery, so the view, type and hidden-item filters
            // still apply to the rows of a listed entity.
            var calendars = eventsCount > 0
                ? await eventsQuery.Where(x => eventIds.Contains(x.EntityId)).ToListAsync(cancellationToken)
                : new List<Calendar>();

            // Rows of filter.SelectedId come first, then all others in the order the reload
            // returned them, and Union drops repeated elements. For example, with SelectedId 5 and
            // rows for entities 3, 5 and 7, entity 5's rows lead, followed by those of 3 and 7.
            return Ok(new
            {
                reminders,
                cycles,
                events = new
                {
                    total = eventsCount,
                    data = calendars.Where(x => x.EntityId == filter.SelectedId).Union(calendars.Where(x => x.EntityId != filter.SelectedId)),
                },
                ticketTemplates,
                projectTemplates
            });
        }

        /// <summary>
        /// Marks a filtered set of unviewed Calendar rows as viewed and pushes one notification per
        /// row; only these three roles may call it.
        /// </summary>
        [Authorize(Roles = $"{RoleName.Admin},{RoleName.System},{RoleName.AuthorizationExtService}")]
        [HttpPost]
        public async Task<IActionResult> ReadActivityReport([FromBody] ActivityReportFilterDto filter, CancellationToken cancellationToken)
        {
            // The base set is always unviewed rows of filter.EntityType, so rows already viewed
            // are never touched again.
            var query = Session.Query<Calendar>()
                .Where(x => x.EntityType == filter.EntityType)
                .Where(x=> x.LastViewDate == null);

            if (filter.EventStatesList?.Any() == true)
            {
                // Type is compared as its integer value against EventStatesList; a null or empty
                // list keeps all types.
                query = query.Where(x => filter.EventStatesList.Contains((int)x.Type));
            }

            // Only ReadEvents 2 together with EntityType Reminder narrows further. Any other
            // combination marks every row that the two filters above let through.
            if (filter.ReadEvents == 2)
            {
                // entitysQuery is typed as IQueryable<IEntity> and then reassigned to the reminder
                // query, which is why the filters below cast x back to Reminder.
                var entitysQuery = Session.Query<IEntity>();

                if (filter.EntityType == EntityType.Reminder)
                {
                    entitysQuery = Session.Query<Reminder>();
                    var cuttingQuery = Session.Query<TicketCycle>();

                    var ticketTemplateQuery = Session.Query<TicketTemplate>();

                    var projectTemplateQuery = Session.Query<ProjectTemplate>(); ;

                    // These are the same responsible rules as in ActivityReport. Reminders match
                    // by responsible, creator, approver or log-book author, cuts by responsible or
                    // cycle booking creator, and templates by responsible.
                    if (filter.ResponsibleListId?.Any() == true)
                    {
                        entitysQuery = entitysQuery.Where(x => filter.ResponsibleListId.Contains(((Reminder)x).Responsible.Id) ||
                                             filter.ResponsibleListId.Contains(((Reminder)x).CreatedBy.Id) ||
                                             filter.ResponsibleListId.Contains(((Reminder)x).ApprovedBy.Id) ||
                                             ((Reminder)x).LogBook.Any(y => filter.ResponsibleListId.Contains(y.CreateBy.Id)));

                        cuttingQuery = cuttingQuery.Where(x => filter.ResponsibleListId.Contains(((TicketCycle)x).Responsible.Id) ||
                                            x.Cycles.Any(c => filter.ResponsibleListId.Contains(c.Meeting.Booking.CreateBy.Id)));

                        ticketTemplateQuery = ticketTemplateQuery.Where(x => filter.ResponsibleListId.Contains(((TicketTemplate)x).Responsible.Id));
                        projectTemplateQuery = projectTemplateQuery.Where(x => filter.ResponsibleListId.Contains(((ProjectTemplate)x).Responsible.Id));

                    }

                    if (filter.IsCompleted != null)
                    {

                        // As in ActivityReport, 1 means Completed and any other non-null value
                        // means InWork, and IsFullDone also counts as completed for templates.
                        bool isCompleted = filter.IsCompleted == 1;

                        entitysQuery = entitysQuery.Where(x => ((Reminder)x).State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork));

                        cuttingQuery = cuttingQuery.Where(x => ((TicketCycle)x).State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork));

                        ticketTemplateQuery = ticketTemplateQuery.Where(x => ((TicketTemplate)x).State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork)
                                                                          || (isCompleted && ((TicketTemplate)x).IsFullDone));
                        projectTemplateQuery = projectTemplateQuery.Where(x => ((ProjectTemplate)x).State.StateEnum == (isCompleted ? ReminderState.Completed : ReminderState.InWork)
                                                                        || (isCompleted && ((ProjectTemplate)x).IsFullDone));

                    }

                    // Each named ActivityType swaps the other three kinds for empty queryables, so
                    // their Contains is false and their branch of the final condition matches no
                    // row. Null or any other value keeps all four.
                    switch(filter.ActivityType)
                    {
                        case ActivityTypes.Reminders:
                            cuttingQuery = Enumerable.Empty<TicketCycle>().AsQueryable();
                            ticketTemplateQuery = Enumerable.Empty<TicketTemplate>().AsQueryable();
                            projectTemplateQuery = Enumerable.Empty<ProjectTemplate>().AsQueryable();
                            break;

                        case ActivityTypes.Cutting:
                            entitysQuery = Enumerable.Empty<Reminder>().AsQueryable();
                            ticketTemplateQuery = Enumerable.Empty<TicketTemplate>().AsQueryable();
                            projectTemplateQuery = Enumerable.Empty<ProjectTemplate>().AsQueryable();
                            break;

                        case ActivityTypes.TicketTemplate:
                            entitysQuery = Enumerable.Empty<Reminder>().AsQueryable();
                            cuttingQuery = Enumerable.Empty<TicketCycle>().AsQueryable();
                            projectTemplateQuery = Enumerable.Empty<ProjectTemplate>().AsQueryable();
                            break;
                        case ActivityTypes.ProjectTemplate:
                            entitysQuery = Enumerable.Empty<Reminder>().AsQueryable();
                            cuttingQuery = Enumerable.Empty<TicketCycle>().AsQueryable();
                            ticketTemplateQuery = Enumerable.Empty<TicketTemplate>().AsQueryable();
                            break;
                        default:
                            break;
                    }
                    // These Id projections are not executed here; they become subqueries of the
                    // calendar query when that query runs.
                    var entities = entitysQuery.Select(x => x.Id);
                    var cutEntities = cuttingQuery.Select(x => x.Id);

                    var ticketTemplateEntities = ticketTemplateQuery.Select(x => x.Id);

                    var projectTemplateEntities = projectTemplateQuery.Select(x => x.Id);

                    // A calendar row is kept only if its EntityId is in the id set for its own
                    // EntityType.
                    query = query.Where(x => (x.EntityType == EntityType.Reminder && entities.Contains(x.EntityId))
                            || (x.EntityType == EntityType.Cut && cutEntities.Contains(x.EntityId))
                            || (x.EntityType == EntityType.TicketTemplate && ticketTemplateEntities.Contains(x.EntityId))
                            || ( x.EntityType == EntityType.ProjectTemplate && projectTemplateEntities.Contains(x.EntityId)));

                }
            }

            // True when at least one row matches. With none, nothing is updated or sent, and Ok is
            // still returned.
            var isAllRead = await query.AsQueryable().AnyAsync(cancellationToken);
            if (isAllRead)
            {
                // The pairs are read before the update because afterwards the rows have a
                // LastViewDate and fail the LastViewDate == null condition, so this query would
                // return nothing.
                var readEvents = await query
                .AsQueryable()
                .Select(x => new { x.EntityId, x.EntityType })
                .ToListAsync(cancellationToken);

                // One bulk UPDATE sets LastViewDate to the current UTC time on every matching row
                // without loading them as entities.
                await query.UpdateAsync(x => new Calendar { LastViewDate = DateTime.UtcNow }, cancellationToken);

                // One message goes out per updated row, so an entity with several unviewed rows
                // gets several messages carrying the same Id.
                readEvents
                .ForEach(
                    x => eventHubService.SendAllContentSigned<EntityIdResult>(
                        new EntityIdResult { Id = x.EntityId }, x.EntityType));
            }

            return Ok();
        }
    }
}
