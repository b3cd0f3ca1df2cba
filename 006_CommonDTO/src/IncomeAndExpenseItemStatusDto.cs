/*
 * Holds a month-by-month status record with its colour, given both as a nested SimpleDto and as
 * flat strings, and supplies a JSON serializer context.
 */
using System.ComponentModel;
using Common.Interfaces;
using Common.Json;

namespace Common.DTO;

[Description("Статусы ОДР по месяцам")]
public class IncomeAndExpenseItemStatusDto : SimpleDto, IContextSerializable
{
  /// <summary>
  /// Returns the shared Default instance of the generated context.
  /// </summary>
  public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
  {
    return IncomeAndExpenseItemStatusContext.Default;
  }

  [DisplayName("Цвет")]
  public SimpleDto Color { get; set; }

  /// <summary>
  /// Defaults to empty, never null, when unset.
  /// </summary>
  public string ColorColorValue { get; set; } = string.Empty;

  [DisplayName("Цвет")]
  public string ColorName { get; set; } = string.Empty;
}
