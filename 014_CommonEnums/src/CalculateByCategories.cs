using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Тип расчёта по категориям
    /// </summary>
    [EnumExtensions]
    public enum CalculateByCategories
    {
        /// <summary>
        /// Со всеми ценами
        /// </summary>
        [Description("По категориям (со всеми ценами)")]
        All,

        /// <summary>
        /// Не ниже минимального дохода в день
        /// </summary>
        [Description("По категориям (не ниже минимального дохода в день)")]
        NotLowerMin
    }
}
