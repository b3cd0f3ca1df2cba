/*
 * Financial document kinds, each carrying a display description.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum FinEntity
{
  /// <summary>
  /// Starting at 1 leaves 0 unnamed.
  /// </summary>
  [Description("Счета")]
  Invoice = 1,
  [Description("Акты")]
  BaseAct,
  [Description("Счета-фактуры")]
  InvoiceFact,
  [Description("Товарные накладные")]
  PackingAct,
  [Description("Договоры")]
  Contract,
}
