/*
 * Three date kinds with no explicit values, so they are numbered 0, 1 and 2 in declared order.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ChangeSupplierPriceRequestDateType
{
    [Description("Дата создания")]
    CreatedOn,
    [Description("Согласовать новую себестоимость до")]
    ApproveNewCostPriceDate,
    [Description("Дата итогового решения")]
    DateOfFinalDecision,
}
