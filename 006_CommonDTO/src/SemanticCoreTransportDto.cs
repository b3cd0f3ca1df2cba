/*
 * Carries two frequency totals and a list of semantic core items, and supplies the JSON serializer
 * context for serializing it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SemanticCoreTransportDto: IContextSerializable
    {
        public double BaseFrequencySum { get; set; }
        public double AccurateFrequencySum { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return SemanticCoreTransportContext.Default;
        }

        /// <summary>
        /// Starts as an empty list, so a newly constructed instance has no null Items.
        /// </summary>
        public List<SemanticCoreDto> Items { get; set; } = new List<SemanticCoreDto>();
    }
}
