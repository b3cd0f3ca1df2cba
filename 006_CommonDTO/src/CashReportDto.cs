/*
 * Holds a cash report's line items and its balance and sum figures, and supplies the JSON
 * serializer context used for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO {
  public class CashReportDto : BaseDto, IContextSerializable {
    public static JsonSerializerContext GetContext() {
      return CashReportContext.Default;
    }
    /// <summary>
    /// Starts as an empty list, so a new instance yields zero items instead of null.
    /// </summary>
    public IEnumerable<CashReportItemDto> Items { get; set; } = new List<CashReportItemDto>();
    public string StartBalance { get; set; }
    public string IncomeSum { get; set; }
    public string ExpenseSum { get; set; }
    public string EndBalance { get; set; }
  }
}
