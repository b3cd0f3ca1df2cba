/*
 * Holds the input for one operation on many vehicles: the vehicle ids plus a set of nullable
 * attribute values. Its JSON serializer context comes from the static GetContext method.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TransportVehicleMassOperationDto : IContextSerializable
    {
        #region Supporting properties
        #endregion


        #region Generated Properties

        public int? ProcurementVehicle { get; set; }
        public int? PurchaseType { get; set; }
        public int? City { get; set; }
        public int? BrandingStatus { get; set; }
        public int? Condition { get; set; }
        public int? CompanyOfficeId { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new instance never has a null Vehicles unless one is
        /// assigned.
        /// </summary>
        public List<int> Vehicles { get; set; } = new();

        public bool? HasTowbar { get; set; }

        #endregion

        public static JsonSerializerContext GetContext() => TransportVehicleMassOperationContext.Default;

    }
}
