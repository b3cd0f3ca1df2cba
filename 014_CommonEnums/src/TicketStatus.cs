using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Статус обращения в техническую поддержку
    /// </summary>
	[EnumExtensions(EnumMemberNameBehavior = EnumMemberNameBehavior.MetadataAttribute)]
    public enum TicketStatus
    {
        /// <summary>
        /// Новое
        /// </summary>
        [System.ComponentModel.Description("Выполнить")]
        [Display(Name = "Выполнить")]
        New,
        /// <summary>
        /// Ожидает тестирования
        /// </summary>
        [System.ComponentModel.Description("Проверить выполнение")]
        [Display(Name = "Проверить выполнение")]
        Test,
        /// <summary>
        /// Ожидает доработки
        /// </summary>
        [System.ComponentModel.Description("Доработать")]
        [Display(Name = "Доработать")]
        NeedWorks,

        /// <summary>
        /// Выполнено
        /// </summary>
        [System.ComponentModel.Description("Успешно завершено")]
        [Display(Name = "Успешно завершено")]
        Done,
        /// <summary>
        /// Закрыто
        /// </summary>
        [System.ComponentModel.Description("Закрыто за ненадобностью")]
        [Display(Name = "Закрыто за ненадобностью")]
        Closed,
        /// <summary>
        /// Проверено
        /// </summary>
        [System.ComponentModel.Description("Проверено")]
        [Display(Name = "Проверено")]
        Tested,
        /// <summary>
        /// Решено (инцидент)
        /// </summary>
        [System.ComponentModel.Description("Решено")]
        [Display(Name = "Решено")]
        Solved,
        /// <summary>
        /// Разрешено (инцидент)
        /// </summary>
        [System.ComponentModel.Description("Разрешено")]
        [Display(Name = "Разрешено")]
        Resolved,
        /// <summary>
        /// На паузе
        /// </summary>
        [System.ComponentModel.Description("На паузе")]
        [Display(Name = "На паузе")]
        InPause,
        /// <summary>
        /// В работе
        /// </summary>
        [System.ComponentModel.Description("В работе")]
        [Display(Name = "В работе")]
        InWork,
    }
}
