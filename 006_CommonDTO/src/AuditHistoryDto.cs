/*
 * Holds one audit history entry: when a change was made, who made it, and its value and links,
 * with display names and formats for presentation. GetContext supplies a source-generated JSON
 * context for the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    public class AuditHistoryDto : BaseDto, IContextSerializable
    {
        [TimeZoneApply]
        [DisplayName("Дата изменения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Computed on each read from CreatedOn as day.month.year text, dropping the time that the
        /// CreatedOn display format keeps.
        /// </summary>
        public string CreatedOnDate => CreatedOn.ToString("dd.MM.yyyy");

        public static JsonSerializerContext GetContext()
            => AuditHistoryContext.Default;

        [DisplayName("Внес изменения")]
        public string CreatedBy { get; set; } = string.Empty;

        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Значение")]
        public string Value { get; set; } = string.Empty;

        [DisplayName("Значение")]
        public string Link { get; set; } = string.Empty;
    }

}
