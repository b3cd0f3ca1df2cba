/*
 * Lists the date types for holding post statistics; the only one is CreatedOn, value 0.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// NetEscapades generates extension methods for this enum from this attribute.
    /// </summary>
    [EnumExtensions]
    public enum HoldingPostStatisticDateType
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [Display(Name = "Дата создания")]
        CreatedOn = 0
    }
}
