using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Extensions;

/// <summary>
/// Small value helpers the ride routes use: a record as a SimpleDto, and a day with a time of day.
/// </summary>
public static class ValueExtensions
{
    /// <summary>
    /// The record's id and the text its links show (its id unless the record names itself).
    /// </summary>
    public static SimpleDto ToSimpleDto(this BaseModel model) => new() { Id = model.Id, Name = model.EntityText };

    /// <summary>
    /// The day of <paramref name="date"/> at <paramref name="time"/> (midnight when no time is given).
    /// </summary>
    public static DateTime AddTime(this DateTime date, TimeSpan? time) => date.Date + (time ?? TimeSpan.Zero);
}
