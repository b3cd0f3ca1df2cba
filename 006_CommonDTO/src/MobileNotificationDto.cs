/*
 * Describes a mobile PUSH notification: its client and contact, who created it and when, its text,
 * type, target application, channel and sending state. Most properties carry Russian display
 * labels, and the three dates use a 24-hour day.month.year hour:minute format. The client, contact
 * and notification type each appear both as a nested DTO and as a flat string. GetContext returns
 * the JSON serializer context for the type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MobileNotificationDto : BaseDto, IContextSerializable
    {        
        public ClientShortDto Client { get; set; }
        [DisplayName("Контрагент")]        
        public string ClientName { get; set; }
        public int ClientId { get; set; }
        [DisplayName("Создано")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Отправитель")]
        public SimpleDto CreatedBy { get; set; }
        /// <summary>
        /// Nullable, unlike CreatedOn, so an unset send time stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DisplayName("PUSH-уведомление отправлено")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime? PushSendDate { get; set; }
        [DisplayName("Отправка отложена до")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime? DelayedSendOn { get; set; }
        [DisplayName("Уведомление (235 символов)")]
        public string Text { get; set; }
        [DisplayName("Отображение уведомлений")]
        public bool IsDisplayed { get; set; }
        [DisplayName("Отправить сейчас")]
        public bool SendNow { get; set; }

        public int ContactId { get; set; }
        [DisplayName("Контакт")]
        public string ContactFullName { get; set; }
        public ContactShortDto Contact { get; set; }
        [DisplayName("Название уведомления (50 символов)")]
        public string Name { get; set; }
        [DisplayName("Тип уведомления")]
        public TypeNotificationDto TypeNotification { get; set; }
        /// <summary>
        /// Shares its label with TypeNotification and gives a flat string beside the nested DTO.
        /// </summary>
        [DisplayName("Тип уведомления")]
        public string TypeNotificationName { get; set; }
        public TypeApplication TypeApplication { get; set; }
        /// <summary>
        /// Recomputed from TypeApplication on every read, and System.Text.Json still writes it
        /// because getter-only properties are serialized by default.
        /// </summary>
        [DisplayName("Тип приложения")]
        public string TypeApplicationToString => TypeApplication.ToStringFast();
        public SimpleDto MobileNotificationChannel { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return MobileNotificationContext.Default;
        }
    }
}
