using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the money flow items; -2 in IncomeAndExpenseItems also keeps items with no income and expense item.
/// </summary>
public class MoneyFlowItemFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> Types { get; set; } = [];
    public List<int> TypeMoneyFlowItems { get; set; } = [];
    public List<int> MoneyFlowItemLines { get; set; } = [];
    public List<int> IncomeAndExpenseItems { get; set; } = [];
    /// <summary>
    /// true: only items attached to an income and expense item; false: only those not attached.
    /// </summary>
    public bool? AttachedToIae { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MoneyFlowItemFilterContext.Default;
    }
}
