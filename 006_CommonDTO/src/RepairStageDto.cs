/*
 * Describes a level-2 repair stage for display, validation and JSON serialization, carrying both
 * nested lookup objects and flattened name strings for the same colour and parent stage.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Этапы ремонта (ур. 2)")]
    public class RepairStageDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Цвет")]
        public SimpleDto Color { get; set; }
        [DisplayName("Этап ремонта (ур. 1)")]
        public SimpleDto StageType { get; set; }
        /// <summary>
        /// Returns the shared RepairStageContext instance so callers can serialize this type
        /// through that context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RepairStageContext.Default;
        }
        
        /// <summary>
        /// Starts empty, so a new instance fails the Required check until a non-blank name is
        /// assigned.
        /// </summary>
        [DisplayName("Этап ремонта (ур. 2)")]
        [Required(ErrorMessage = "Введите этап ремонта (ур. 2)")]
        public override string Name { get; set; } = String.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = String.Empty;

        [DisplayName("Цвет")]
        public string ColorName { get; set; } = String.Empty;

        /// <summary>
        /// Has no DisplayName, unlike its neighbours.
        /// </summary>
        public string ColorColorValue { get; set; } = String.Empty;

        [DisplayName("Этап ремонта (ур. 1)")]
        public string StageTypeName { get; set; } = String.Empty;
    }
}
