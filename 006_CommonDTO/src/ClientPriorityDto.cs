/*
 * Priority transfer object with two required text fields, whose display names and validation
 * messages come from attributes. It is serialized through a source-generated JSON context, which
 * GetContext hands out.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Приоритеты")]
    public class ClientPriorityDto : BaseDto
    {
        [DisplayName("Приоритет")]
        [Required(ErrorMessage = "Введите приоритет")]
        public string Name { get; set; }

        [DisplayName("Описание приоритета")]
        [Required(ErrorMessage = "Введите описание приоритета")]
        public string Description { get; set; }

        /// <summary>
        /// Returns the shared Default instance of the generated context. Its options skip
        /// properties holding default values when writing, so a null Name or Description is left
        /// out of the JSON.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClientPriorityContext.Default;
        }
    }

    [JsonSerializable(typeof(ClientPriorityDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientPriorityContext : JsonSerializerContext
    {
    }
}
