using System.Text.Json.Serialization;
using Common.Extensions;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Согласование расходов дто
/// </summary>
public record ExpenseFrcApproveDto : ExpenseFrcApproveHeaderDto
{
}

[JsonSerializable(typeof(ExpenseFrcApproveDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ExpenseFrcApproveDtoContext : JsonSerializerContext
{

}

/// <summary>
/// Согласование расходов ДТО
/// </summary>
public record ExpenseFrcApproveItemDto : ExpenseFrcApproveHeaderDto
{
    /// <summary>
    /// Расход
    /// </summary>
    public ExpenseRecordApproveDto? ExpenseRecord { get; set; }

    /// <summary>
    /// Доходы и расходы
    /// </summary>
    public IdNameCommonDto? FinancialPlanItem { get; set; }

    /// <summary>
    /// Ошибки
    /// </summary>
    public IEnumerable<string> ErrorString { get; set; }
}
