using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Adds optional From/To ranges for the four overdue counts and sums, an overdue type, and a set of
/// employee types. TypesEmployee starts as an empty list, so items can be added without creating it
/// first.
/// </summary>
public class OrderExpendMoneyDebtsFilterDto : OrderExpendMoneyFilterDto, IContextSerializable
{
    /// <summary>
    /// От числа просроченных ПДДС (По условиям договора)
    /// </summary>
    public int? OverdueOemsByDueDateCountFrom { get; set; }
    /// <summary>
    /// До числа просроченных ПДДС (По условиям договора)
    /// </summary>
    public int? OverdueOemsByDueDateCountTo { get; set; }
    /// <summary>
    /// От Сумма просроченных ПДДС (По условиям договора)
    /// </summary>
    public decimal? OverdueOemsByDueDateSumFrom { get; set; }
    /// <summary>
    /// До Сумма просроченных ПДДС (По условиям договора)
    /// </summary>
    public decimal? OverdueOemsByDueDateSumTo { get; set; }
    /// <summary>
    /// От Число просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    public int? OverdueOemsByPlanDueDateCountFrom { get; set; }
    /// <summary>
    /// До Число просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    public int? OverdueOemsByPlanDueDateCountTo { get; set; }
    /// <summary>
    /// От Сумма просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    public decimal? OverdueOemsByPlanDueDateSumFrom { get; set; }
    /// <summary>
    /// До Сумма просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    public decimal? OverdueOemsByPlanDueDateSumTo { get; set; }
    /// <summary>
    /// Тип просрочки
    /// </summary>
    public OrderExpendMoneyOverdueType OrderExpendMoneyOverdueType { get; set; }
    /// <summary>
    /// Список типов сотрудников
    /// </summary>
    public List<int> TypesEmployee { get; set; } = new List<int>();

    /// <summary>
    /// Returns the shared Default instance of the generated System.Text.Json context, not a new
    /// context per call.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => OrderExpendMoneyDebtsFilterContext.Default;
}
