/*
 * Adds a creation timestamp with display metadata to the file card and exposes its JSON serializer
 * context.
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
    public partial class FileCardDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Rendered as day, month, four-digit year, then 24-hour hours and minutes.
        /// </summary>
        [DisplayName("Дата добавления")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Hands out FileCardDtoContext's shared Default instance rather than building a new
        /// context.
        /// </summary>
        public static JsonSerializerContext GetContext() => FileCardDtoContext.Default;
    }
}
