/*
 * Holds one supplier's capability record for spare parts and repair work. It carries the chosen
 * transport categories, manufacturers, countries, fault categories and fault types as SimpleDto
 * lists, along with display strings, the client and the creator. A source-generated
 * System.Text.Json context serializes lists of these records and leaves out any property still at
 * its type's default when writing.
 */
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{


    [JsonSerializable(typeof(List<SupplierCapabilityForSparePartAndRepairDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SupplierCapabilityForSparePartAndRepairContext : JsonSerializerContext
    {
    }




    public class SupplierCapabilityForSparePartAndRepairDto : BaseDto
    {
        public string TransportCountryNames { get; set; }

        public string TransportManufacturerNames { get; set; }

        public string TransportCategoryName { get; set; }

        public List<SimpleDto> TransportCategories { get; set; }

		public List<SimpleDto> TransportManufacturers { get; set; }

		public List<SimpleDto> TransportCountries { get; set; }

		public List<SimpleDto> FaultCategories { get; set; }

        public string FaultCategoryNames { get; set; }

        public string CreatedByInitials { get; set; }

        public List<SimpleDto> FaultTypes { get; set; }

        public string FaultTypeNames { get; set; }

        /// <summary>
        /// Through that context, an enum value of zero is left out of the written JSON.
        /// </summary>
        public YesNoUnknown SellSpareParts { get; set; }

        /// <summary>
        /// The private setter means only this class can assign the text; outside code can read it
        /// but not set it.
        /// </summary>
        public string SellSparePartsToString { get; private set; }

        public string DoesTheWorkToString { get; private set; }

        public YesNoUnknown DoesTheWork { get; set; }

        public string ClientName { get; set; }

        public string ClientEntityUrl { get; set; } // after reading from DB, the EntityUrl HAS TO BE manually set. Format : "https://crm.example/Client/320"

        public SimpleDto Client { get; set; }

        /// <summary>
        /// An unset DateTime equals DateTime.MinValue, which the context treats as a default and
        /// leaves out when writing.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        public SimpleDto CreatedBy { get; set; }

        public string CreatedByCardUrlLink { get; set; }
        
    }

}
