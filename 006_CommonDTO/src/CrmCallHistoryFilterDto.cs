using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the call history grid, call list and autosums.
/// </summary>
public class CrmCallHistoryFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Only the first answered call (15 s or longer) of each contact.
    /// </summary>
    public bool? OnlyFirstCallContact { get; set; }
    public List<CallDirection> CallDirection { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return CrmCallHistoryFilterContext.Default;
    }
}
