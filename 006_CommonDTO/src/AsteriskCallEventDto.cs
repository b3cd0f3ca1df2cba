/*
 * Holds one telephony call event (time, initiator and answering numbers, channel, duration, event
 * kind) with display names and formats for the UI. Duration is kept as a DateTime whose time of
 * day is the length. The two ToString properties are read-only views computed on each read from
 * EventDuration and EventType. GetContext supplies the JSON serializer context for this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class AsteriskCallEventDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Тип события
        /// </summary>
        public SimpleDto? CrmCallEvent { get; set; }     

        /// <summary>
        /// Время события
        /// </summary>
        [DisplayName("Время события")]
        [DisplayFormat(DataFormatString = "{0:HH:mm:ss}")]
        public DateTime EventTime { get; set; }

        /// <summary>
        /// Номер ответившего
        /// </summary>
        [DisplayName("Номер ответившего")]
        public string EventAnsweredNumber { get; set; }

        /// <summary>
        /// Номер инициатора
        /// </summary>
        [DisplayName("Номер инициатора")]
        public string EventInitiatorNumber { get; set; }

        /// <summary>
        /// Продолжительность
        /// </summary>
        [DisplayName("Продолжительность")]
        [DisplayFormat(DataFormatString = "{0:HH:mm:ss}")]
        public DateTime EventDuration { get; set; }

        /// <summary>
        /// Продолжительность
        /// </summary>
        [DisplayName("Продолжительность")]
        public string EventDurationToString
        {
            get
            {
                // "HH" is the 24-hour clock, so a duration held as 01:05:03 prints "01:05:03"; the
                // date part of EventDuration never appears.
                return EventDuration.ToString("HH:mm:ss");
            }
        }

        /// <summary>
        /// Канал
        /// </summary>
        [DisplayName("Канал")]
        public string Channel { get; set; }

        /// <summary>
        /// Тип события
        /// </summary>
        [DisplayName("Тип события")]
        public AsteriskEventType? EventType { get; set; }

        /// <summary>
        /// Тип события
        /// </summary>
        [DisplayName("Тип события")]
        public string? EventTypeToString
        {
            get
            {
                // The null-conditional call returns null when EventType is unset, instead of
                // throwing.
                return EventType?.ToStringFast();
            }
        }

        /// <summary>
        /// Static, so callers get the serializer context from the type without needing an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() { return AsteriskCallEventContext.Default; }
    }
}
