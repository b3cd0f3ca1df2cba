using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Типы моделей расчёта цены
    /// </summary>
    [EnumExtensions]
    public enum CalculationModelType
    {
        /// <summary>
        /// Ручной
        /// </summary>
        [Description("Ручной")]
        Manual,

        /// <summary>
        /// Биржа заказов
        /// </summary>
        [Description("Биржа заказов")]
        OrderEgalmeza
    }
}
