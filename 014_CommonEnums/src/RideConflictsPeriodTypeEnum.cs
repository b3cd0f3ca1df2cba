using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Тип поиска конфликтов по периоду.
    /// </summary>
    [EnumExtensions]
    public enum RideConflictsPeriodTypeEnum
    {
        /// <summary>
        /// Период по дате поездки.
        /// </summary>
        [Display(Name = "Дата поездки")]
        RideDate,

        /// <summary>
        /// Период по дате создания события.
        /// </summary>
        [Display(Name = "Дата создания")]
        CreatedDate
    }
}
