using System.Text.Json.Serialization;

using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;
/// <summary>
/// DTO для строки Расписание для водителя.Фильтры.
/// </summary>
public class ScheduleForDriverFiltersDto : BaseDto, IContextSerializable
{
    #region Properties

    public int? RideId { get; set; } = null;

    public int DriverId { get; set; }

    /// <summary>
    /// A DtStart or DtEnd left at default(DateTimeOffset) is omitted rather than written.
    /// </summary>
    public DateTimeOffset DtStart { get; set; }

    public DateTimeOffset DtEnd { get; set; }
    #endregion

    #region Methods
    /// <summary>
    /// Serialization goes through this source-generated context, so a null RideId or a DriverId of
    /// 0 is left out of the JSON.
    /// </summary>
    public static JsonSerializerContext GetContext() => ScheduleForDriverFiltersContext.Default;
    #endregion
}

/// <summary>
/// Схема Json.
/// </summary>

[JsonSerializable(typeof(ScheduleForDriverFiltersDto))] // Source code gen for the type specified
[JsonSourceGenerationOptions(
    // Source code gen settings
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ScheduleForDriverFiltersContext : JsonSerializerContext
{
}
