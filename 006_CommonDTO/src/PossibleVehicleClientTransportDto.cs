/*
 * Bundles a collection of vehicle client items with a footer and supplies a JsonSerializerContext
 * for serializing it.
 */
using Common.Interfaces;

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class PossibleVehicleClientTransportDto : IContextSerializable {
        public PossibleVehicleClientTransportFooterDto Footer { get; set; }

        public static JsonSerializerContext GetContext() {
            return PossibleVehicleClientTransportContext.Default;
        }
        /// <summary>
        /// Starts as an empty list, so a new instance can be enumerated without a null check.
        /// </summary>
        public ICollection<PossibleVehicleClientDto> Items { get; set; } = new List<PossibleVehicleClientDto>();
    }
}
