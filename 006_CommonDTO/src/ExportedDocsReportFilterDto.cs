using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the exported documents report.
/// </summary>
public class ExportedDocsReportFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ExportedDocsReportFilterDtoContext.Default;
    }
}
