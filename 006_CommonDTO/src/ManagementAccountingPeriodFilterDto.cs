using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the management accounting periods grid.
/// </summary>
public class ManagementAccountingPeriodFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ManagementAccountingPeriodFilterContext.Default;
    }
}
