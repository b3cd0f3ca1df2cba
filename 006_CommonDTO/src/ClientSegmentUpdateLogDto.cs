/*
 * Describes one segment-update log row for display and JSON, with display names on each property,
 * a minute-precision date format and TimeZoneApply on CreatedOn.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Лог обновления сегментов")]
    public class ClientSegmentUpdateLogDto : BaseDto, IContextSerializable
    {
        [TimeZoneApply()]
        [DisplayName("Дата изменения"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Клиент")]
        public string Client { get; set; } = string.Empty;

        [DisplayName("Сегмент")]
        public string Segment { get; set; } = string.Empty;

        /// <summary>
        /// The context serializes lists of these DTOs and skips default values when writing, so a
        /// CreatedOn left at DateTime.MinValue is omitted, while empty-string Client and Segment
        /// are still written.
        /// </summary>
        public static JsonSerializerContext GetContext() => ClientSegmentUpdateLogContext.Default;
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ClientSegmentUpdateLogDto>))]
    internal sealed partial class ClientSegmentUpdateLogContext : JsonSerializerContext
    {
    }
}
