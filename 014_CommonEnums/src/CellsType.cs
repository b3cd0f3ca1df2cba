/*
 * Selects empty cells (1) or cells holding the value X (2). No member has the value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CellsType
{
    [Description("Пустые ячейки")]
    EmptyCells = 1,

    [Description("Ячейки со значением \"X\"")]
    CellsValueX = 2,
}
