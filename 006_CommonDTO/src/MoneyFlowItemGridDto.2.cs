/*
 * Flat row for a grid of money flow items, plus a source-generated JSON context that writes lists
 * of these rows and omits default-valued properties.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class MoneyFlowItemGridDto : BaseFinReferenceDto
{
    public override string? Code { get; set; }
    public override string? Name { get; set; }
    public string? TypeName { get; set; }
    public string? IsGroupToString { get; private set; }
    public TypeMoneyFlowItemDto? Type { get; set; }
    public string? TypeNameWithParent { get; set; }
    public MoneyFlowItemDto? Parent { get; set; }
    public string? IncomeAndExpenseItem { get; private set; }
    public List<SimpleDto>? IncomeAndExpenseItems { get; set; }
    /// <summary>
    /// Level1–Level5 are non-nullable but start as null; until assigned, the context below leaves
    /// them out of the JSON.
    /// </summary>
    public string Level1 { get; set; } = null!;
    public string Level2 { get; set; } = null!;
    public string Level3 { get; set; } = null!;
    public string Level4 { get; set; } = null!;
    public string Level5 { get; set; } = null!;
    /// <summary>
    /// An unset CreatedOn stays DateTime.MinValue, so it is omitted when written.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    public string? CreatedByCardUrlLink { get; set; }
}

[JsonSerializable(typeof(List<MoneyFlowItemGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MoneyFlowItemGridContext : JsonSerializerContext
{
}
