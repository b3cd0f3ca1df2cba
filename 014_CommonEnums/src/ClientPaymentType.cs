using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Типы плптежей
    /// </summary>
    [EnumExtensions]
    public enum ClientPaymentType
    {
        /// <summary>
        /// Неизвестный тип
        /// </summary>
        [Display(Name = "Неизвестно")]
        Unknown,
        /// <summary>
        /// Наличными
        /// </summary>
        [Display(Name = "Наличные")]
        Cash,
        /// <summary>
        /// Безналичными без НДС
        /// </summary>
        [Display(Name = "Без НДС")]
        WithoutNDS,
        /// <summary>
        /// Безналичными с НДС
        /// </summary>
        [Display(Name = "С НДС")]
        NDS
    }
}
