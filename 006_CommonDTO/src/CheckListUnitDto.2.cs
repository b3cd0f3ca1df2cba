#nullable enable
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// 用于 检查单 列表树 页面显示数据，取检查单节点，模块，实体类和属性的树形列表数据（ 节点
/// 可编辑，是否选择 检查节点 输出，其中选择检查单节点输出
/// </summary>
public class CheckListUnitDto : BaseDto
{
    public string? Name { get; set; }
    public CheckListUnitDto? Parent { get; set; }
    /// <summary>
    /// False when ChildNodes is null or empty, and then omitted by the WhenWritingDefault context.
    /// </summary>
    public bool HasChildren => ChildNodes?.Count > 0;
    /// <summary>
    /// Null means unset and is omitted; false is still written.
    /// </summary>
    public bool? Value { get; set; }
    public ICollection<CheckListUnitDto>? ChildNodes { get; set; }
    public CheckListUnitEntity? EntityType { get; set; }
    public int? EntityId { get; set; }
    public int? SortIndex { get; set; }
}

[JsonSerializable(typeof(List<CheckListUnitDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CheckListUnitContext : JsonSerializerContext
{
}
