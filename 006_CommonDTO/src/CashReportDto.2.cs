using System.Text.Json.Serialization;
using Common.DTO.Base;

namespace Common.DTO;

[JsonSerializable(typeof(CashReportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CashReportContext : JsonSerializerContext;

/// <summary>
/// Report totals are carried as strings, and CashReportContext leaves out members that are still
/// null when writing JSON.
/// </summary>
public class CashReportDto : BaseDto
{
  public IEnumerable<CashReportItemDto> Items { get; set; }
  
  public string StartBalance { get; set; }
  
  public string IncomeSum { get; set; }
  
  public string ExpenseSum { get; set; }
  
  public string EndBalance { get; set; }
}
