/*
 * Enumerates the ways work is shared among logisticians, each value carrying a Russian display
 * label.
 */
using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums
{
    /// <summary>
    /// NetEscapades.EnumGenerators generates extension helpers for this enum.
    /// </summary>
    [EnumExtensions]
    public enum AlgoritmDistribution
    {
        [Display(Name = "Ручной выбор логиста")]
        Manual = 0,
        [Display(Name = "Равномерно между всеми")]
        Any = 1,
        [Display(Name = "Равномерно внутри филиала")]
        AnyInCity = 2,
        [Display(Name = "Ручной выбор группы логистов")]
        GroupManual = 3,
        [Display(Name = "Считает любой")]
        WhoWant = 4
    }
}
