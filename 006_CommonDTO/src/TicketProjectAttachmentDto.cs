/*
 * Describes a named link attached to a ticket project, with data-annotation validation rules and a
 * source-generated JSON context for a single instance, which GetContext returns.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TicketProjectAttachmentDto))]
    internal sealed partial class TicketProjectAttachmentContext : JsonSerializerContext
    {
    }
}
namespace Common.DTO
{
    /// <summary>
    /// Модель
    /// </summary>
    public class TicketProjectAttachmentDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only names.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public string Name { get; set; }

        [DisplayName("Ссылка")]
        [RegularExpression(@"(https?:\/\/\S*){1}", ErrorMessage = "Требуется ссылка")]
        [Required(ErrorMessage = "Требуется ссылка")]
        public string Link { get; set; }

        /// <summary>
        /// Nullable, so a missing project is simply left out of the JSON.
        /// </summary>
        public SimpleDto? TicketProject { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return TicketProjectAttachmentContext.Default;
        }
    }
}
