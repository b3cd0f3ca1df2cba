namespace Common.DTO;

/// <summary> Статьи доходов/расходов - с разбивкой на подгруппы </summary>
public class MoneyFlowItemDto : BaseFinReferenceDto
{
    public override string? Code { get; set; }
    public override string? Name { get; set; }
    public string? TypeName { get; set; }
    public TypeMoneyFlowItemDto? Type { get; set; }
    public string? TypeNameWithParent { get; set; }
    /// <summary>
    /// A parent chain that loops back to this item cannot be serialized by System.Text.Json without
    /// a reference handler.
    /// </summary>
    public MoneyFlowItemDto? Parent { get; set; }
    /// <summary> Связанные статьи дохода, затраты </summary>
    public List<SimpleDto>? IncomeAndExpenseItems { get; set; }
    /// <summary> Статьи дохода, затраты </summary>
    public string? IncomeAndExpenseItem { get; private set; }
    public DateTime CreatedOn { get; set; }
    public string? CreatedByInitials { get; set; }
    public string? CreatedByCardUrlLink { get; set; }
}
