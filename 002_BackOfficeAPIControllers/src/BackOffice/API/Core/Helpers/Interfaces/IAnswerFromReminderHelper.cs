using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Answers to reminders: their grid and their save.
/// </summary>
public interface IAnswerFromReminderHelper
{
    IQueryable<AnswerFromReminder> ApplyFilter(IQueryable<AnswerFromReminder> query, AnswerFromReminderFilterDto filter);

    /// <summary>
    /// Readies the answer to be saved; a new one (typed in the card) is stamped with the time and its author here.
    /// </summary>
    Task<AnswerFromReminder> Save(AnswerFromReminder answer, bool isNew);
}
