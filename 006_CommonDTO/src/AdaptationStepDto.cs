/*
 * Describes an adaptation step as a simple DTO with a required name and its own JSON serializer
 * context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Этапы адаптации")]
    public class AdaptationStepDto : SimpleDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => AdaptationStepContext.Default;

        /// <summary>
        /// Name is overridden to add these attributes; the empty default keeps it non-null but
        /// fails Required validation.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

    }
}
