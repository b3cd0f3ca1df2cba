/*
 * Defines the client type group DTO with a required display name, plus a source-generated JSON
 * context for lists of groups.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Группа типов клиентов")]
    public class ClientTypeGroupDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Returns the generated context's default instance, whose metadata covers
        /// List&lt;ClientTypeGroupDto&gt; rather than the single type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClientTypeGroupContext.Default;
        }

        [DisplayName("Название")]
        [Required(ErrorMessage = "Требуется название")]
        public override string Name { get; set; } = string.Empty;
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ClientTypeGroupDto>))]
    internal sealed partial class ClientTypeGroupContext : JsonSerializerContext
    {
    }
}
