/*
 * Four holding post fields, numbered 1 to 4, with no Description labels.
 */
namespace Common.Enums;

public enum HistoryWithBeginningDateEntityField
{
    HoldingPostStaffUnits = 1,
    HoldingPostStatisticStandard,
    HoldingPostStatisticCalvirelCost,
    HoldingPostStatisticBonus,
}
