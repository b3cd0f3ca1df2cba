using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;

namespace Common.Enums
{
    /// <summary>
    /// Тип доставки
    /// </summary>
    [NetEscapades.EnumGenerators.EnumExtensions]
    public enum DeliveryWayEnum
    {
        /// <summary>
        /// В наличии
        /// </summary>
        [Description("В наличии")]
        InStock,
        /// <summary>
        /// Под заказ
        /// </summary>
        [Description("Под заказ")]
        OnOrder
    }
}
