/*
 * Holds one record's creator details, type, send count, repeat interval, message, remind time and
 * optional schedule, with a plain string companion beside most of these fields. Validation comes
 * from the Required attributes and display formatting from the DisplayFormat attributes, and JSON
 * serialization goes through the source-generated context that GetContext returns.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Напоминания о планах/фактах")]
    public class CostsReminderDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        public string CreatedByCardUrl { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Type is nullable so that Required can reject a missing value, because a non-nullable
        /// enum would quietly default to its first member.
        /// </summary>
        [DisplayName("Тип напоминания")]
        [Required(ErrorMessage = "Укажите тип напоминания")]
        public CostsReminderType? Type { get; set; }

        [DisplayName("Тип напоминания")]
        public string TypeToString { get; set; } = string.Empty;

        [DisplayName("Сколько раз посылать напоминание")]
        [Required(ErrorMessage = "Укажите количество")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int NumberSended { get; set; }

        /// <summary>
        /// ReSending is a DateTime, but its HH:mm format means only the hours and minutes are
        /// displayed.
        /// </summary>
        [DisplayName("Раз в сколько посылать напоминание")]
        [Required(ErrorMessage = "Укажите время")]
        [DisplayFormat(DataFormatString = "{0:HH:mm}")]
        public DateTime ReSending { get; set; }

        [DisplayName("Раз в сколько посылать напоминание")]
        public string ReSendingToString { get; set; } = string.Empty;

        [DisplayName("Сообщение")]
        [Required(ErrorMessage = "Введите сообщение")]
        public string Message { get; set; } = string.Empty;

        [DisplayName("Сообщение")]
        public string MessageToString { get; set; } = string.Empty;

        [DisplayName("Время напоминания (по местному времени отвечающего)")]
        [Required(ErrorMessage = "Укажите время")]
        [DisplayFormat(DataFormatString = "{0:HH:mm}")]
        public DateTime RemindTime { get; set; }

        [DisplayName("Время напоминания (по местному времени отвечающего)")]
        public string RemindTimeToString { get; set; } = string.Empty;

        /// <summary>
        /// Schedule has no Required attribute, so it may stay null.
        /// </summary>
        [DisplayName("Расписание")]
        public ScheduleDto? Schedule { get; set; }

        [DisplayName("Расписание")]
        public string ScheduleFullName { get; set; } = string.Empty;

        /// <summary>
        /// Returns the shared Default instance of CostsReminderContext, so serialization can use
        /// that JsonSerializerContext's generated metadata.
        /// </summary>
        public static JsonSerializerContext GetContext() => CostsReminderContext.Default;
    }
}
