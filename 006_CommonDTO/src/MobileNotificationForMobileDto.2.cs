#nullable disable
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// MobileNotificationsforMobile
    /// </summary>
    [JsonSerializable(typeof(List<MobileNotificationForMobileDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class MobileNotificationForMobileContext : JsonSerializerContext
    {

    }
    /// <summary>
    /// Serialized through MobileNotificationForMobileContext, which only covers lists of this type
    /// and skips default values, so an Id or TypeNotificationId of 0, an unset PushSendDate, and
    /// null text or bound-entity fields are left out of the JSON entirely.
    /// </summary>
    public class MobileNotificationForMobileDto
    {
        /// <summary>
        /// Удалённый Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Дата отправки оповещения в Push
        /// </summary>
        public DateTime PushSendDate { get; set; }
        /// <summary>
        /// Сообщение
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Типы иц оповещения
        /// </summary>
        public int TypeNotificationId { get; set; }
        /// <summary>
        /// Наименование типа
        /// </summary>
        public string TypeNotificationName { get; set; }
        /// <summary>
        /// Типа привязанной сущности для навигации
        /// </summary>
        public EntityType? BoundEntityType { get; set; }
        /// <summary>
        /// Id связанной сущности
        /// </summary>
        public int? BoundEntityId { get; set; }
    }
}
