/*
 * Holds filter values for a passenger's schedule query (optional ride and region, a client, a
 * start and end time, and a code) and hands serializers its source-generated JSON context through
 * GetContext.
 */
using System.Text.Json.Serialization;

using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;
/// <summary>
/// DTO для строки Заявки для пассажира.Фильтры.
/// </summary>
public class ScheduleForPassengerFiltersDto : BaseDto, IContextSerializable
{
    #region Properties

    public int? RideId { get; set; } = null;
    public int? RegionId { get; set; } = null;

    public int ClientId { get; set; }

    public DateTimeOffset DtStart { get; set; }

    public DateTimeOffset DtEnd { get; set; }
    #endregion

    #region Methods
    public static JsonSerializerContext GetContext() => ScheduleForPassengerFiltersContext.Default;
    #endregion

    /// <summary>
    /// Starts as an empty string, so a new instance never has a null code.
    /// </summary>
    public string Code { get; set; } = string.Empty;
}
