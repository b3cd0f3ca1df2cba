using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Статус заявки.
    /// </summary>
    [EnumExtensions]
    public enum RequestStatus
    {
        /// <summary>
        /// Новый.
        /// </summary>
        [Display(Name = "Новый")]
        New = 0,

        /// <summary>
        /// Отправлено клиенту.
        /// </summary>
        [Display(Name = "Отправлено клиенту")]
        SendedToClient,

        /// <summary>
        /// Продано.
        /// </summary>
        [Display(Name = "Успешно продано")]
        Selled,

        /// <summary>
        /// Отказ.
        /// </summary>
        [Display(Name = "Отказ")]
        Refuse
    }
}
