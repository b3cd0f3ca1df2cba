using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the pipeline automation log.
/// </summary>
public class PipelineAutomationLogFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PipelineAutomationLogFilterContext.Default;
    }
}
