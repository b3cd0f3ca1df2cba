/*
 * Holds one row of a report that sets a client's calls and meetings this month beside the monthly
 * counts its segment requires. Display names and the date format label and shape the row for
 * display. The static GetContext, declared with new, hides the base member and returns the
 * generated JSON context used to serialize this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>ДТО "Отчёт по соответствию сегмента клиентов установленным стандартам"</summary>
    public class ClientSegmentReportDto : BaseDto, IHasName, IContextSerializable
    {
        /// <summary>Код клиента, к которому относится сегмент</summary>
        [DisplayName("Клиент")] public string Name { get; set; } = string.Empty;

        /// <summary>Дата последнего события</summary>
        [DisplayName("Дата последнего события")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? LastEventDate { get; set; }

        /// <summary>Название сегмента</summary>
        [DisplayName("Сегмент")] public string Segment { get; set; } = string.Empty;

        /// <summary>
        /// Calls made this month, compared with SegmentClientCallsPerMonth.
        /// </summary>
        [DisplayName("Число звонков в этом месяце")]
        public int CallCount { get; set; }

        /// <summary>
        /// Meetings held this month, compared with SegmentClientMeetingsPerMonth.
        /// </summary>
        [DisplayName("Число встреч в этом месяце")]
        public int MeetingCount { get; set; }

        /// <summary>
        /// Calls the segment requires each month; for example, 3 calls against 4 required falls
        /// short by one.
        /// </summary>
        [DisplayName("Требуемое число звонков в месяце")]
        public int SegmentClientCallsPerMonth { get; set; }

        /// <summary>
        /// Meetings the segment requires each month.
        /// </summary>
        [DisplayName("Требуемое число встреч в месяце")]
        public int SegmentClientMeetingsPerMonth { get; set; }

        /// <summary>Получить сгенерированный контекст для сериализации</summary>
        public new static JsonSerializerContext GetContext() => ClientSegmentReportContext.Default;
    }
}
