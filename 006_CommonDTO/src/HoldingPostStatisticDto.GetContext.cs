/*
 * Supplies the JSON serializer context used for this DTO through the IContextSerializable
 * contract.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Статистика должности")]
public partial class HoldingPostStatisticDto : PipelineEntityDto, IContextSerializable
{
    
    /// <summary>
    /// Static, so the context can be obtained without creating a DTO instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => HoldingPostStatisticContext.Default;
}
