using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class AnswerFromReminderHelper(IRepository<Reminder> reminderRepository, IRepository<AnswerFromReminder> answerRepository,
    IEmployeeService employeeService) : IAnswerFromReminderHelper
{
    /// <summary>
    /// Keeps the answers of the chosen people, channels, departments (of the one who answered), responsibles and
    /// activities of the reminder, given from DateFrom to the end of DateTo.
    /// </summary>
    public IQueryable<AnswerFromReminder> ApplyFilter(IQueryable<AnswerFromReminder> query, AnswerFromReminderFilterDto filter)
    {
        if (filter.AnswerBy.NeedFiltering()) query = query.Where(a => filter.AnswerBy.Contains(a.AnswerBy.Id));
        if (filter.SlackChannels.NeedFiltering()) query = query.Where(a => filter.SlackChannels.Contains(a.SlackChannel.Id));
        if (filter.Departments.NeedFiltering()) query = query.Where(a => filter.Departments.Contains(a.AnswerBy.Post.Department.Id));
        if (filter.ResponsibleBy.NeedFiltering()) query = query.Where(a => filter.ResponsibleBy.Contains(a.Reminder.Responsible.Id));
        if (filter.Active.NeedFiltering()) query = query.Where(a => filter.Active.Contains(a.Reminder.Enabled.Id));
        if (filter.IsPersonalReminderAboutPlans.HasValue)
            query = query.Where(a => a.Reminder.PersonalReminderAboutPlans == filter.IsPersonalReminderAboutPlans.Value);
        if (filter.DateFrom.HasValue)
        {
            var from = filter.DateFrom.Value.ToDateTime(TimeOnly.MinValue);
            query = query.Where(a => a.CreatedOn >= from);
        }

        if (filter.DateTo.HasValue)
        {
            var to = filter.DateTo.Value.ToDateTime(TimeOnly.MaxValue);
            query = query.Where(a => a.CreatedOn <= to);
        }

        return query;
    }

    /// <summary>
    /// The answer goes with the reminder's channel unless it names one. A new answer is given now by the caller (unless
    /// the card names who answered); an edited one keeps when and by whom it was given.
    /// </summary>
    public async Task<AnswerFromReminder> Save(AnswerFromReminder answer, bool isNew)
    {
        if (answer.SlackChannel == null && answer.Reminder != null)
            answer.SlackChannel = (await reminderRepository.GetByIdAsync(answer.Reminder.Id))?.SlackChannel;

        if (isNew)
        {
            answer.CreatedOn = DateTime.UtcNow;
            answer.AnswerBy ??= await employeeService.GetCurrentAsync();
        }
        else if (answer.Id != 0 && await answerRepository.Query(answer.Id).Select(a => new { a.CreatedOn, a.AnswerById })
                     .FirstOrDefaultAsync() is { } stored)
        {
            answer.CreatedOn = stored.CreatedOn;
            answer.AnswerBy ??= stored.AnswerById.HasValue ? new Employee { Id = stored.AnswerById.Value } : null;
        }

        return answer;
    }
}
