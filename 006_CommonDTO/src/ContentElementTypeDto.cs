/*
 * Content element type DTO with a required name, creation data, display and validation attributes,
 * and a static accessor for its JSON serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO {
    
    [Description("Типы контент-элементов")]
    public class ContentElementTypeDto : SimpleDto, Interfaces.IContextSerializable {

        /// <summary>
        /// Starts empty, so a new instance fails Required validation until a name is set.
        /// </summary>
        [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// The format keeps only the date part and drops the time.
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Shares its display label with CreatedByInitials.
        /// </summary>
        [DisplayName("Создал")]
        public string  CreatedByCardUrlLink  { get; set; } = string.Empty;  //  UrlLink
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Static, so callers reach the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => ContentElementTypeContext.Default;

    }
}
