/*
 * Carries a transport readiness status and its color value, and supplies a source-generated
 * System.Text.Json context that serializes lists of these objects.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TransportReadinessStatusSimpleDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// This is nullable, so the context's WhenWritingDefault option leaves a null value out of
        /// the JSON. An empty color string is not null, so it is still written.
        /// </summary>
        public virtual Readiness? IsReady { get; set; }

        #region COLOR

        public string ColorColorValue { get; set; } = string.Empty;

        #endregion

        public static JsonSerializerContext GetContext() => TransportReadinessStatusSimpleContext.Default;
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TransportReadinessStatusSimpleDto>))]
    sealed partial class TransportReadinessStatusSimpleContext : JsonSerializerContext
    {
    }
}
