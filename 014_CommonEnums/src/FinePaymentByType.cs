/*
 * Who pays a fine, with display descriptions.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum FinePaymentByType
{
  /// <summary>
  /// Zero, so it is the default.
  /// </summary>
  [Description("Пусто")]
  Empty, 
  [Description("Водитель")]
  PaidByDriver, 
  [Description("Компания")]
  PaidByCompany
}
