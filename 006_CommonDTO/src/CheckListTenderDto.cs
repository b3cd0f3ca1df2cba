/*
 * Describes a tender checklist for display, validation and JSON serialization. The nested partial
 * context is the source-generated serializer for the DTO, and GetContext hands out its shared
 * instance. The Russian attribute strings are user-facing labels and messages.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [SerializableType(typeof(CheckListTenderSerializable))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(CheckListTenderDto))]
    internal partial class CheckListTenderContext : JsonSerializerContext
    {
    }

    [Description("Чек-лист тендеров")]
    public class CheckListTenderDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// The format shows the date as two-digit day, two-digit month and four-digit year,
        /// separated by dots.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Returns the generated context's shared Default instance, so serializing uses
        /// compile-time metadata instead of reflection.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CheckListTenderContext.Default;
        }

        /// <summary>
        /// Required rejects empty strings by default, so a new instance fails validation until a
        /// name is set.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
    }
}
