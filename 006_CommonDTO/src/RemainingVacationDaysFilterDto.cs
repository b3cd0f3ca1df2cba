using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the remaining vacation days, counted on Date.
/// </summary>
public class RemainingVacationDaysFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime Date { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RemainingVacationDaysFilterContext.Default;
    }
}
