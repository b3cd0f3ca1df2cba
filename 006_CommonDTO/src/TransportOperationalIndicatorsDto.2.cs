/*
 * Describes one transport vehicle's operational readings for a date (mileage, engine hours, fuel
 * and consumption) together with flattened vehicle details, and a container that groups these rows
 * with totals and an average. The container is serialized through a source-generated
 * System.Text.Json context. That context omits null and zero values when writing.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TransportOperationalIndicatorsDto : BaseDto
    {
        public SimpleDto TransportVehicle { get; set; }  
        
        public string TransportVehicleEntityLinkWithFullName { get; set; }
        
        public string TransportVehicleEntityTextFullName { get; set; }

        public DateTime? TransportVehicleDatePurchase { get; set; }

        public string TransportVehicleTransportModelTransportTypeName { get; set; }

        public string TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; }

        public string TransportVehicleTransportModelTransportManufacturerName { get; set; }
        public string TransportVehicleTransportModelName { get; set; }

        public string TransportVehicleLocationCityName { get; set; }
      
        public DateTime? Date { get; set; }
        
        public DateTime? CreatedOn { get; set; }
        
        public string CreatedByCardUrlLink { get; set; }
        
        public double? StartMileage { get; set; }
        
        public double? EndMileage { get; set; }
        
        public double? StartMotohours { get; set; }

        public double? EndMotohours { get; set; }

        public double? DateMileage { get; set; }

        /// <summary>
        /// The private setter means only code inside this class can assign it, so unlike
        /// DateMileage it stays null for any other caller.
        /// </summary>
        public double? DateMileageCalculated { get; private set; }
          
        public double? StartFuel { get; set; }

        public double? EndFuel { get; set; }

        public double? FuelIn { get; set; }

        public double? FuelOut { get; set; }

        public double? DateConsumption { get; set; }

        public double? AverageConsumption { get; set; }

        /// <summary>
        /// Like DateMileageCalculated, this can only be set from inside the class, and it defaults
        /// to null otherwise.
        /// </summary>
        public double? AverageConsumptionCalculated { get; private set; }

        public string RideEntityLink { get; set; }

        public TransportOperationalIndicatorsType Type { get; set; }

        /// <summary>
        /// Has a private setter, so it is not kept in step with Type automatically; it is null
        /// unless assigned within the class.
        /// </summary>
        public string TypeString { get; private set; }
    }

    public class TransportOperationalIndicatorsTransportDto
    {
        public List<TransportOperationalIndicatorsDto> Items { get; set; }
        
        /// <summary>
        /// The sums are non-nullable, so an empty or missing Items list still yields 0. Under the
        /// context's WhenWritingDefault option, a 0 sum is left out of the written JSON.
        /// </summary>
        public double DateMileageSum { get; set; }

        public double DateMileageCalculatedSum { get; set; }

        public double StartFuelSum { get; set; }

        public double EndFuelSum { get; set; }

        public double FuelInSum { get; set; }
        
        public double FuelOutSum { get; set; }

        /// <summary>
        /// Holds one average rather than a sum. A value of 0 is dropped when writing, just like the
        /// zero totals above it.
        /// </summary>
        public double DateConsumptionAverage { get; set; }

    }

    [JsonSerializable(typeof(TransportOperationalIndicatorsTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class TransportOperationalIndicatorsTransportContext : JsonSerializerContext
    {
    }
}
