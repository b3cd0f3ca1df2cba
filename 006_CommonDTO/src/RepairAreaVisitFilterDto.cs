using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the repair area visits.
/// </summary>
public class RepairAreaVisitFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RepairAreaVisitFilterContext.Default;
    }
}
