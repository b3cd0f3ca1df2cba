using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;


/// <summary>
/// Expense Item DTO
/// </summary>
public class ExpenseItemDto : BaseDto
{
}

/// <summary>
/// Income and Expense Budget Tp Context
/// </summary>
public sealed partial class IncomeAndExpenseBudgetTPContext : JsonSerializerContext;
