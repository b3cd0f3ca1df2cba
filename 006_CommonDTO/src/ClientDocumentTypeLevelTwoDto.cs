/*
 * Holds a second-level client document type with its parent level and creator, each given both as
 * a nested object and as flattened display strings, and supplies the JSON serializer context for
 * IContextSerializable.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Типы документов для клиентов. Уровень 2")]
    public class ClientDocumentTypeLevelTwoDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Типы документов для клиентов. Уровень 2")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Типы документов для клиентов. Уровень 1")]
        public SimpleDto? DocumentTypeLevelOne { get; set; }

        [DisplayName("Типы документов для клиентов. Уровень 1")]
        public string DocumentTypeLevelOneName { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public EmployeeShortDto? CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Returns the context's shared Default instance rather than building one per call.
            return ClientDocumentTypeLevelTwoContext.Default;
        }
    }
}
