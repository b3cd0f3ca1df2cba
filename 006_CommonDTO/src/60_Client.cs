using System.Linq.Expressions;
using Common.DTO.Code;
using CALVIREL.Common;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(ClientRegionCodeFilterDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientRegionCodeFilterContext : System.Text.Json.Serialization.JsonSerializerContext;
/// <summary>
/// 客户机构关系过滤器
/// </summary>
public record class ClientRegionCodeFilterDto : BaseFilterDto
{
    /// <summary>
    /// 客户Id
    /// </summary>
    public int? ClientId { get; set; }
    /// <summary>
    /// 定单Id
    /// </summary>
    public int? OrderId { get; set; }
}
