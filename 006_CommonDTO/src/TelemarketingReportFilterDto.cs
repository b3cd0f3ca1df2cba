using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the telemarketing report.
/// </summary>
public class TelemarketingReportFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TelemarketingReportFilterContext.Default;
    }
}
