/*
 * The single date choice, the creation date, sits at 0, so it is also the default.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateFilterHoldingRenter
{
    [Description("Дата создания")]
    DateCreate = 0,
}
