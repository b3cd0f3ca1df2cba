/*
 * Holds a pipeline record for display and validation. Attributes supply the captions and the
 * messages for required fields, read-only string properties turn the enum values into display
 * text, and a static method returns the JSON serializer context for the type.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Воронки")]
    public class PipelineDto : SimpleDto, IContextSerializable
    {        
        [DisplayName("Название воронки")]
        [Required(ErrorMessage = "Необходимо указать название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Описание")]
        public string Description { get; set; }

        [DisplayName("Сущность бэк-офиса")]
        [Required(ErrorMessage = "Необходимо указать сущность бэк-офиса")]
        public EntityType Type { get; set; }

        /// <summary>
        /// Computed from Type on each read and has no setter, so it always matches Type.
        /// </summary>
        [DisplayName("Сущность бэк-офиса")]
        public string TypeName => Type.ToStringFast();

        [DisplayName("Вид отображения по умолчанию")]
        public JornalPageType JornalPageType { get; set; }

        [DisplayName("Вид отображения по умолчанию")]
        public string JornalPageTypeToString => JornalPageType.ToStringFast();

        /// <summary>
        /// With this format, 1 hour 30 minutes shows as 01:30:00, in view and in edit mode.
        /// </summary>
        [DisplayName("Трудозатраты на создание сущности")]
        [DisplayFormat(DataFormatString = "{0:hh\\:mm\\:ss}", ApplyFormatInEditMode = true)]
        public TimeSpan LaborCostOnCreate { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance rather than creating a new context.
            return PipelineContext.Default;
        }
    }
}
