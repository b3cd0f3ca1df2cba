/*
 * Describes an organizational process document with display and validation metadata for UI
 * binding: a required name, an optional type, a link, a project, and creator details. It also
 * supplies its source-generated JSON context for serialization.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Орг. документы о процессе")]
    public class OrgProcessDocumentDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Тип")]
        public virtual OrgProcessDocumentsEnum? Type { get; set; }

        [DisplayName("Тип")]
        public virtual string TypeToString => this.Type?.ToStringFast() ?? string.Empty;

        [DisplayName("Ссылка")]
        public virtual string Link { get; set; }

        public virtual SimpleDto TicketProject { get; set; }

        /// <summary>
        /// Shows the date as day.month.year, leaving out the time.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByClientName { get; set; }

        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Supplies the default source-generated JSON context for serializing this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => OrgProcessDocumentContext.Default;
    }
}
