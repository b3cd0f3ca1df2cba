/*
 * Carries vehicle-for-incident items, a date list and an int-to-int count map for JSON transport;
 * every collection starts empty, not null.
 */
using System;
using System.Collections.Generic;
using Common.Interfaces;

namespace Common.DTO
{
    public class TransportVehicleIncidentTransportDto : IContextSerializable
    {
        /// <summary>
        /// Returns the shared default instance of a System.Text.Json serializer context, which
        /// serialization of this type can use.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() 
            => TransportVehicleIncidentTransportContext.Default;

        public List<TransportVehicleForIncidentDto> Items { get; set; } = [];

        public List<DateTime> Dates { get; set; } = [];

        public Dictionary<int, int> IncidentCountByDate { get; set; } = [];
    }
}
