/*
 * Describes a reason for ending work with a client as a SimpleDto and pairs it with a
 * source-generated JSON context for lists of it, which omits properties holding their default
 * value when writing.
 */
using Common.Extensions;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Причина прекращения работы с клиентом
    /// </summary>
    [Description("Причина прекращения работы с клиентом")]
    public class ClientRelBreakReasonDto : SimpleDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Exposes the generated context's Default singleton through IContextSerializable, so
        /// serializer metadata is reached from the type itself rather than built by reflection.
        /// </summary>
        public static JsonSerializerContext GetContext() => ClientRelBreakReasonContext.Default;
    }

    [JsonSerializable(typeof(List<ClientRelBreakReasonDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientRelBreakReasonContext : JsonSerializerContext
    {
    }
}
