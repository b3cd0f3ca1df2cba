/*
 * Searches four kinds of activity source (reminders, ticket cycles, ticket templates and project
 * templates) for a process group, by numeric id or by name fragment, and returns at most ten
 * matches of each kind. The group's existing activity links are loaded once and split in memory by
 * entity type. Each split list excludes entities already attached to the group from that type's
 * query. The four result lists are then merged into one flat list of short DTOs.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;


using System.Web;

namespace BackOffice.API.Controllers
{
    public partial class ActivityController : BaseDictionaryController<ActivityModel, ActivityDto, BaseFilterDto, ActivityDto>
    {
        /// <summary>
        /// Получить типы сущностей с привязанными данными с какойто активностью из простым поиском 
        /// </summary>
        /// <param name="processGroupId">ид группы процессов</param>
        /// <param name="text">строки для поиска совпадения</param>
        [HttpGet("GetActivityShort")]
        public async Task<IActionResult> GetActivityShort(int processGroupId, string text)
        { 
            // The search text arrives URL-encoded from the query string, so it is decoded before
            // it is used for the id parse and the name matching.
            text = HttpUtility.UrlDecode(text);

            // The parse result is ignored. If the text is not an integer, id stays 0, and each
            // query still matches on the name fragment.
            int.TryParse(text, out var id);

            //Получаем активности, которые уже есть в этой группе процессов
            var usedActivities = await _processGroupActivityRepository.Query()
                .Where(c => c.ProcessGroup.Id == processGroupId)
                .Select(c => new { c.EntityId, c.EntityType })
                .ToListAsync();

            //Получем id напоминаний - которые уже есть для активности в этой группе процессов
            var usedReminderIds = usedActivities
                .Where(c => c.EntityType == EntityType.Reminder)
                .Select(c => c.EntityId)
                .ToList();

            // A reminder qualifies if its id equals the parsed number or its name contains the
            // text. It must also be active and not already linked to this group. Only Id and Name
            // are projected, and a null name becomes an empty string.
            var appropriateReminders = await _reminderRepository.Query()
                .Where(i => i.Id == id || i.Name.Contains(text))
                .Where(i => i.Enabled.Active && !usedReminderIds.Contains(i.Id))
                .Select(i => new Reminder
                {
                    Id = i.Id,
                    Name = i.Name ?? string.Empty
                })
                .Take(10)
                .ToListAsync();

            //Получем id тиккет циклов - которые уже есть для активности в этой группе процессов
            var usedTicketCyclesIds = usedActivities
                .Where(c => c.EntityType == EntityType.TicketCycle)
                .Select(c => c.EntityId)
                .ToList();

            // Ticket cycles use the same rule as reminders, with their own exclusion list and
            // their own cap of ten.
            var appropriateCycles = await _ticketCycleRepository.Query()
            .Where(i => i.Id == id || i.Name.Contains(text))
            .Where(i => i.Enabled.Active && !usedTicketCyclesIds.Contains(i.Id))
            .Select(i => new TicketCycle 
            { 
                Id = i.Id, 
                Name = i.Name ?? string.Empty
            })
            .Take(10)
            .ToListAsync();

            //Получем id тиккеттемплетов - которые уже есть для активности в этой группе процессов
            var usedTicketTemplatesIds = usedActivities
                .Where(c => c.EntityType == EntityType.TicketTemplate)
                .Select(c => c.EntityId)
                .ToList();

            // Ticket templates follow the same pattern, so a single call can return up to 40 items
            // across the four types.
            var appropriateTemplates = await _ticketTemplateRepository.Query()
                .Where(i => i.Id == id || i.Name.Contains(text))
                .Where(i => i.Enabled.Active && !usedTicketTemplatesIds.Contains(i.Id))
                .Select(i => new TicketTemplate
                {
                    Id = i.Id,
                    Name = i.Name ?? string.Empty
                })
                .Take(10)
                .ToListAsync();

            //Получем id шаблонов проектов - которые уже есть для активности в этой группе процессов
            var usedProjectTemplateIds = usedActivities
                .Where(c => c.EntityType == EntityType.ProjectTemplate)
                .Select(c => c.EntityId)
                .ToList();

            // Project templates use the same filters, but Name is copied as stored, without the
            // empty-string substitution.
            var appropriateProjects = await _projectTemplateRepository.Query()
                .Where(i => i.Id == id || i.Name.Contains(text))
                .Where(i => i.Enabled.Active && !usedProjectTemplateIds.Contains(i.Id))
                .Select(i => new ProjectTemplate
                {
                    Id = i.Id,
                    Name = i.Name
                })
                .Take(10)
                .ToListAsync();

            // The lists are concatenated in a fixed order: reminders, cycles, ticket templates,
            // then project templates. EntityType is read from each projected object, so the client
            // can tell which kind each row is.
            var result = appropriateReminders.Select(c => new ActivityShortDto { Id = c.Id, Name = c.Name, EntityType = c.EntityType})
                .Concat(appropriateCycles.Select(c => new ActivityShortDto { Id = c.Id, Name = c.Name, EntityType = c.EntityType }))
                .Concat(appropriateTemplates.Select(c => new ActivityShortDto { Id = c.Id, Name = c.Name, EntityType = c.EntityType }))
                .Concat(appropriateProjects.Select(c => new ActivityShortDto { Id = c.Id, Name = c.Name, EntityType = c.EntityType }))
                .ToList();

            // The result is an empty list, not an error, when nothing matches.
            return Ok(result);
        }
    }
}
