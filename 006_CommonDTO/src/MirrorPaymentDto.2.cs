/*
 * Holds one mirror payment record for display and JSON exchange: client, producer and Slack
 * channel as SimpleDto references, their names and links as flat strings, creation and
 * status-change authors, and a payment delay. Attributes supply display labels, format strings and
 * a required-field message. GetContext returns the serializer context for this type.
 */
using Common;
using System;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Text.Encodings.Web;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    [Description("Зеркальные платежи поставщикам")]
    public class MirrorPaymentDto : PipelineEntityDto, Common.Interfaces.IContextSerializable
    {
        #region props
        [DisplayName("Клиент")]
        public SimpleDto Client { get; set; }

        [DisplayName("Поставщик")]
        public SimpleDto Producer { get; set; }

        [DisplayName("Канал slack")]
        public SimpleDto SlackChannel { get; set; }

        /// <summary>
        /// The format "{0:n0}" shows whole days with group separators, so 1500 displays as "1,500"
        /// under an English culture.
        /// </summary>
        [Required(ErrorMessage = "Укажите отсрочку платежа после подписания акта")]
        [DisplayName("Отсрочка платежа после подписания акта (календарных дней)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int PostponementAfterSigningAct { get; set; }

        /// <summary>
        /// These strings start as empty, so an unset name or link serializes as "" rather than
        /// null.
        /// </summary>
        [DisplayName("Клиент")]
        public string ClientName { get; set; } = string.Empty;
        public string ClientEntityLink { get; set; } = string.Empty;

        [DisplayName("Поставщик")]
        public string ProducerName { get; set; } = string.Empty;
        public string ProducerEntityLink { get; set; } = string.Empty;

        [DisplayName("Канал slack")]
        public string SlackChannelName { get; set; } = string.Empty;
        public string SlackChannelEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// The format keeps only the day, month and year.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public System.DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Сменил статус")]
        public string StatusChangedByInitials { get; set; } = string.Empty;
        public string StatusChangedByCardUrlLink { get; set; } = string.Empty;
        #endregion props

        public MirrorPaymentDto() : base() { }

        /// <summary>
        /// Returns the shared MirrorPaymentContext.Default instance, typed as
        /// JsonSerializerContext.
        /// </summary>
        public static JsonSerializerContext GetContext() => MirrorPaymentContext.Default;
    }
}
