/*
 * Holds one portfolio processing method for display and editing, with data-annotation labels and
 * validation rules, and supplies a JSON serializer context for it. Several values come in pairs: a
 * reference or enum value plus a ready-made display string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Способ обработки портфеля")]
    public class PortfolioProcessingMethodDto
        : SimpleDto, IContextSerializable
    {
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = String.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }


        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = String.Empty;

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = String.Empty;


        [DisplayName("Тип быстрых задач")]
        [Required(ErrorMessage = "Выберите тип быстрых задач")]
        public SimpleDto? QuickTicketType { get; set; }

        [DisplayName("Тип быстрых задач")]
        public string QuickTicketTypeName { get; set; } = String.Empty;


        [DisplayName("Создавать событие")]
        [Required(ErrorMessage = "Выберите создавать ли событие")]
        public bool CreateEvent { get; set; }


        [DisplayName("Тип события")]
        [Required(ErrorMessage = "Выберите тип события")]
        public CrmEventType EventType { get; set; }

        [DisplayName("Тип события")]
        public string EventTypeToString { get; set; } = String.Empty;

        /// <summary>
        /// Static, so callers can get the serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext? GetContext()
        {
            return PortfolioProcessingMethodContext.Default;
        }
    }
}
