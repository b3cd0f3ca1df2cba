using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Результат отправки WAB
    /// </summary>
    [EnumExtensions]
    public enum WabaResultStatus
    {
        /// <summary>
        /// Нет
        /// </summary>
        [Display(Name = "Нет")]
        [EnumMember(Value = "No")]
        No = 0,

        /// <summary>
        /// Да
        /// </summary>
        [Display(Name = "Да")]
        [EnumMember(Value = "Yes")]
        Yes = 1,

        /// <summary>
        /// Ошибка номер с WhatsAPP не указан
        /// </summary>
        [Display(Name = "Ошибка, номер с WhatsAPP не указан")]
        [EnumMember(Value = "ErrorPhoneNotExist")]
        ErrorPhoneNotExist = 2,

        /// <summary>
        /// Ошибка невалидное сообщение
        /// </summary>
        [Display(Name = "Ошибка при отправке сообщения, возможно указанный номер не привязан к WhatsAPP")]
        [EnumMember(Value = "ErrorIncorrectMessage")]
        ErrorIncorrectMessage = 4,

        /// <summary>
        /// Ошибка не удалось загрузить шаблоны
        /// </summary>
        [Display(Name = "Ошибка при отправке сообщения, не удалось получить шаблоны")]
        [EnumMember(Value = "ErrorFailedToGetTemplates")]
        ErrorFailedToGetTemplates = 8,

        /// <summary>
        /// Ошибка шаблон приглашения пустой
        /// </summary>
        [Display(Name = "Ошибка при отправке сообщения, в начальном шаге чат-бота отсутствует шаблон")]
        [EnumMember(Value = "ErrorFistStepTemplateEmpty")]
        ErrorFistStepTemplateEmpty = 16
    }
}
