/*
 * The placement date filter: the date added (0, the default) or the build date.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateFilterPlacement
{
    [Description("Дата добавления")]
    DateCreate = 0,

    [Description("Дата постройки")]
    DateBuild = 1,
}
