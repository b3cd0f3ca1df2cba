/*
 * Pairs a template name and order number with a source-generated JSON context, which GetContext
 * returns for IContextSerializable callers.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(SparkPostFromOrderDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SparkPostFromOrderContext : JsonSerializerContext;

    public class SparkPostFromOrderDto : IContextSerializable
    {
        public string Template { get; set; }
        /// <summary>
        /// A zero value is left out when writing, because the context skips default values.
        /// </summary>
        public int Order { get; set; }

        public static JsonSerializerContext GetContext()
            => SparkPostFromOrderContext.Default;
    }
}
