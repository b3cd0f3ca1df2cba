/*
 * Carries a ride's control data (race status, controller and sales manager, route-control flag,
 * and UTC start and checkup-call times) for JSON serialization.
 */
namespace Common.DTO {
    using System;
    using Common.Interfaces;
    using Common.Enums;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    public class RideForControlDto : BaseDto, IContextSerializable {
        public RaceStatus RaceStatus { get; set; }
        public EmployeeShortForObvirexRideDto ManagerController { get; set; }
        public EmployeeShortForObvirexRideDto SalesManager { get; set; }
        public bool RouteControlled { get; set; }
        public DateTime? DtStartUtc { get; set; }
        public DateTime? DtCheckupCallUtc { get; set; }

        /// <summary>
        /// Returns the shared RideForControlContext instance, so serializing this type uses that
        /// context's metadata.
        /// </summary>
        public static JsonSerializerContext GetContext() {
            return RideForControlContext.Default;
        }
    }
}
