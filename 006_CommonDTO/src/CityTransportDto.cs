using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Common.DTO {
    /// <summary>
    /// Should not be used as database model
    /// </summary>
    public class CityTransportDto : BaseDto, IContextSerializable
    {

        /// <summary>
        /// Should not be used as database model
        /// </summary>
        public List<CityDto> Items { get; set; } = new();

        /// <summary>
        /// Counts the city alone; the agglomeration figure covers its wider urban area.
        /// </summary>
        public int CityPopulation { get; set; }
        public int AgglomerationPopulation { get; set; }

        /// <summary>
        /// Static, so callers get the shared serialization context without creating an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() {
            return CityTransportContext.Default;
        }

    }
}
