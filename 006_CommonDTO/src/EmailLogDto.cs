/*
 * Holds an email log entry's template name, creation time and creator for display. GetContext
 * returns a source-generated JSON context, as IContextSerializable requires.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EmailLogDto : BaseDto, IContextSerializable
    {
        public string TemplateName { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm:ss}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Cuts the time to minutes, while the display format on CreatedOn keeps seconds.
        /// </summary>
        public string CreatedOnToString => CreatedOn.ToString("dd.MM.yyyy HH:mm");
        public string CreatedByNameWithLogin { get; set; }

        public static JsonSerializerContext GetContext()
            => EmailLogContext.Default;
    }
}
