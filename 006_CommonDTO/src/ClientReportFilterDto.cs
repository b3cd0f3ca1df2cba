using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the abandoned clients report.
/// </summary>
public class ClientReportFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ClientReportFilterContext.Default;
    }
}
