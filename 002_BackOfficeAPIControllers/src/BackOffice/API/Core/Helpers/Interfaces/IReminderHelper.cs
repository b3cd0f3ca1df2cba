/*
 * Declares the reminders' filter and a column-driven projection with collection selectors.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The reminders grid.
/// </summary>
public interface IReminderHelper
{
    IQueryable<Reminder> ApplyFilter(IQueryable<Reminder> query, ReminderFilterDto filter);

    (Expression<Func<Reminder, Reminder>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);
}
