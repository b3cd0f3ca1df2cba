/*
 * Lists Waba message states, each with a Russian display name; [EnumExtensions] has the
 * NetEscapades generator emit extension methods for the enum at build time.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Calvirel.Messenger.Common.Enums
{
    [EnumExtensions]
    public enum WabaStatus
    {
        [Display(Name = "Отправлено")]
        Sent,

        [Display(Name = "Доставлено")]
        Delivered,

        [Display(Name = "Прочитано")]
        Read,

        [Display(Name = "Ошибка")]
        Failed,

        [Display(Name = "Удалено")]
        Deleted,

        [Display(Name = "Неизвестно")]
        Unknown
    }
}
