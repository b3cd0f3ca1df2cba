/*
 * Carries one SMS as a flat grid row with client, contact, sender, timing, reply and producer
 * fields. Display names and date formats come from data annotations, and GetContext exposes the
 * type's System.Text.Json serializer context.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SmsForGridDto : BaseDto, IContextSerializable
    {
        public int ClientId { get; set; }
        [DisplayName("Контрагент")]
        public string ClientName { get; set; }
        public int ContactId { get; set; }
        [DisplayName("Контакт")]
        public string ContactFullName { get; set; }
        [DisplayName("Телефон")]
        public string Phone { get; set; }
        [DisplayName("Текст")]
        public string Text { get; set; }
        [DisplayName("Тип SMS")]
        public string Type { get; set; }
        [DisplayName("Статус провайдера")]
        public string ProviderStatus { get; set; }
        [DisplayName("Статус SMS")]
        public string SmsStatus { get; set; }
        [DisplayName("Отправитель")]
        public string SendedByInitials { get; set; }
        /// <summary>
        /// Shares its display name with SendedByInitials, so both columns get the same header.
        /// </summary>
        [DisplayName("Отправитель")]
        public string SendedByCardUrlLink { get; set; }
        [DisplayName("Время отправки")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime SendingTime { get; set; }
        [DisplayName("Заказ")]
        public int? OrderId { get; set; }
        public BaseDto Sms { get; set; }
        [DisplayName("Время перехода по ссылке")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DateFirstTransition { get; set; }
        [DisplayName("Время ответа")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DateAnswer { get; set; }
        [DisplayName("Решение")]
        public string? Answer { get; set; }
        [DisplayName("Поставщик")]
        public SimpleDto? Producer { get; set; }

        /// <summary>
        /// A null Producer yields an empty string here and 0 for ProducerId. Neither property has a
        /// setter.
        /// </summary>
        public string ProducerName => Producer?.Name ?? "";
        public int ProducerId => Producer?.Id ?? 0;

        /// <summary>
        /// Returns the Default instance of SmsForGridContext, the serializer context for this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => SmsForGridContext.Default;
    }
}
