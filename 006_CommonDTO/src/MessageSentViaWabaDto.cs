using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    ///     Переписка WABA
    /// </summary>
    [Description("Переписка WABA")]
    public class MessageSentViaWabaDto: BaseDto, IContextSerializable
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Дата изменения статуса
        /// </summary>
        [DisplayName("Дата изменения статуса")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? StatusUpdatedOn { get; set; }

        /// <summary>
        /// Статус отправки
        /// </summary>
        [DisplayName("Статус отправки")]
        public string WabaStatus { get; set; } = string.Empty;

        /// <summary>
        /// Вх/Исх.
        /// </summary>
        [DisplayName("Входящее/Исходящее")]
        public string TypeMessage { get; set; } = string.Empty;

        /// <summary>
        /// Тип
        /// </summary>
        [DisplayName("Тип")]
        public string Type { get; set; } = string.Empty;

        /// <summary>
        /// Результат
        /// </summary>
        [DisplayName("Результат")]
        public string WabaResult { get; set; } = string.Empty;

        /// <summary>
        /// Id сообщения
        /// </summary>
        [DisplayName("Id сообщения")]
        public string MessageId { get; set; } = string.Empty;

        /// <summary>
        /// Сообщение
        /// </summary>
        [DisplayName("Сообщение")]
        public string Content { get; set; } = string.Empty;

        /// <summary>
        /// Номер телефона
        /// </summary>
        [DisplayName("Номер телефона")]
        public string Phone { get; set; } = string.Empty;

        /// <summary>
        /// Шаблон WABA
        /// </summary>
        [DisplayName("Шаблон WABA")]
        public string Template { get; set; } = string.Empty;

        /// <summary>
        /// Дата/время сообщения
        /// </summary>
        [DisplayName("Дата/время сообщения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? SendOn { get; set; }


        /// <summary>
        /// Ссылка на Кандидата
        /// </summary>
        public string CandidateEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Кандидат
        /// </summary>
        [DisplayName("Кандидат")]
        public string CandidateName { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на Запрос на расчет с указанием типа сущности
        /// </summary>
        public string CalculationRequestEntityLinkWithTypeName { get; set; } = string.Empty;

        /// <summary>
        /// Запрос на расчет
        /// </summary>
        [DisplayName("Запрос на расчет")]
        public string CalculationRequestName { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на Контрагента
        /// </summary>
        public string ClientEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Контрагент
        /// </summary>
        [DisplayName("Контрагент")]
        public string ClientName { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на Контакт
        /// </summary>
        public string ContactEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Контакт
        /// </summary>
        [DisplayName("Контакт")]
        public string ContactInitials { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на Кто отправил по карточке
        /// </summary>
        public string SendByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Кто отправил
        /// </summary>
        [DisplayName("Сотрудник")]
        public string SendByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Шаг чат-бота
        /// </summary>
        [DisplayName("Шаг чат-бота")]
        public string ChatBotStepName { get; set; } = string.Empty;

        /// <summary>
        /// Номер WABA
        /// </summary>
        [DisplayName("Номер WABA")]
        public string WabaNumberNumber { get; set; } = string.Empty;



        /// <summary>
        /// Returns the generated System.Text.Json context for this DTO, so callers can serialize it
        /// from generated metadata instead of runtime reflection. It is static, so no instance is
        /// needed to get it. Only the types that MessageSentViaWabaContext was generated for have
        /// metadata in it. A member whose type is not among them cannot be serialized through this
        /// context until that type is added there.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Default is a single shared instance that the generated context creates once, so
            // every call returns the same object. The naming and null-handling rules applied to
            // these properties therefore come from that context's generation options, not from
            // options set at the call site.
            return MessageSentViaWabaContext.Default;
        }
    }
}
