/*
 * Describes one entity linked to an invoice as a flat, labelled record for display, and supplies
 * its own JSON serializer context so it can be serialized without reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Связанные сущности")]
    public class InvoiceRelatedEntityDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Тип")]
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Recomputed from EntityType on every read and has no setter, so it always matches
        /// EntityType.
        /// </summary>
        [DisplayName("Тип")]
        public string EntityTypeToString => EntityType.ToStringFast();

        [DisplayName("Сущность")]
        public string EntityName { get; set; } = string.Empty;

        [DisplayName("Сущность")]
        public string Link { get; set; } = string.Empty;

        /// <summary>
        /// The format shows only the day, month and year.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        [DisplayName("Создал")]
        public virtual SimpleDto? CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public int EntityId { get; set; }

        /// <summary>
        /// Returns the shared Default instance of InvoiceRelatedEntityContext rather than creating
        /// a new context on each call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return InvoiceRelatedEntityContext.Default;
        }
    }
}
