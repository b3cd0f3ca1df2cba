using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IConferenceHelper : IFilterHelper<Conference, ConferenceFilterDto>
{
    /// <summary>
    /// The projection of the grid's columns (none: the whole records).
    /// </summary>
    (Expression<Func<Conference, Conference>> selector, KendoSelectorData[] collectionSelectors) GetSelector(string[] columns);

    /// <summary>
    /// Creates or updates a conference from its card; a failed check gives its message and no entity.
    /// </summary>
    Task<(bool success, string errorMessage, Conference entity)> Put(ConferenceDto dto);

    /// <summary>
    /// The same from the calendar (no candidate or vacancy links).
    /// </summary>
    Task<(bool success, string errorMessage, Conference entity)> Put(ConferenceForCalendarDto dto);
}
