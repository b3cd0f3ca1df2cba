using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// 厂商接口响应
/// </summary>
public class GoodsManufacturesDto : SimpleDto
{
    /// <summary>
    /// 厂商名称
    /// </summary>
    public new string? Name { get; set; }
}

[JsonSerializable(typeof(List<GoodsOrganizationDto>))]
[JsonSourceGenerationOptions(WriteIndented = false,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class GoodsOrganizationContext : JsonSerializerContext;
