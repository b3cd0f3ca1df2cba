/*
 * Carries a list of DescriptionPageDto items with page totals, and exposes a source-generated JSON
 * serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class DescriptionPageTransportDto : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so Items is non-null unless a caller assigns null.
        /// </summary>
        public List<DescriptionPageDto> Items { get; set; } = new();
        /// <summary>
        /// Nullable, so a missing total stays distinct from a total of zero.
        /// </summary>
        public int? PageStatTotal { get; set; }

        public int AllGridColumnsLoadingOptimizedTotal { get; set; }

        public int PageStandardizedOnTotal { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return DescriptionPageTransportContext.Default;
        }
    }

    [JsonSerializable(typeof(List<DescriptionPageNodeForListDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DescriptionPageNodeForListContext : JsonSerializerContext;
}
