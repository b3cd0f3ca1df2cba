/*
 * Carries a list of integer item ids plus optional nullable settings for a bulk operation on
 * income and expense items, and supplies a System.Text.Json serializer context for it.
 */
using Common.Interfaces;

using System.Collections.Generic;

using System.Text.Json.Serialization;

namespace Common.DTO;

public class IncomeAndExpenseItemMassOperationDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so a new instance never has null Items.
    /// </summary>
    public List<int> Items { get; set; } = new();
    public int? Responsible { get; set; }
    public int? Board { get; set; }
    public bool? DistributeToWarehouses { get; set; }
    public int? Duration { get; set; }

    public bool? AutoCalculatingRevenue { get; set; }

    public bool? CheckExpenses { get; set; }


    /// <summary>
    /// Returns the context's shared Default instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => IncomeAndExpenseItemMassOperationContext.Default;
}
