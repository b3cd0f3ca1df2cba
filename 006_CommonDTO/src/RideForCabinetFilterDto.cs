/*
 * Holds the criteria for filtering cabinet rides and gives a JSON serializer context for them
 * through IContextSerializable.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO
{
    public class RideForCabinetFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// List criteria start as empty lists, so a filter built without them never has null
        /// collections.
        /// </summary>
        public List<int> Time { get; set; } = new();
        public List<TransportTypeEnum> TransportType { get; set; } = new();
        public List<RouteTypeTime> RouteTypeTime { get; set; } = new();
        /// <summary>
        /// ClientId and OrderId stay 0 when not set, while Date uses null.
        /// </summary>
        public int ClientId { get; set; }
        public List<VehicleTrackingStatus> Status { get; set; } = new();
        public int OrderId { get; set; }
        public List<PassangerType> PassengerType { get; set; } = new();
        public List<RouteUnitPointType> PointTypes { get; set; } = new();
        public DateTime? Date { get; set; }
        public string ClientCode { get; set; }
        public RoutesForCabinetFilterPort Port { get; set; }

        /// <summary>
        /// Returns RideForCabinetFilterContext.Default instead of building a context on each call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RideForCabinetFilterContext.Default;
        }
    }
}
