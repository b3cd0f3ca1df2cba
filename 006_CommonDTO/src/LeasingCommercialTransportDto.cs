/*
 * Carries a car count, a VAT-inclusive total before subsidy and grid offers, and supplies the JSON
 * serializer context for this type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class LeasingCommercialTransportDto : BaseDto, IContextSerializable
    {
        public int? NeedCarsCount { get; set; }
        public decimal? GeneralPriceBeforeSubsidyIncludingVAT { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new instance has no null Items unless the setter assigns
        /// null.
        /// </summary>
        public ICollection<LeasingCommercialOfferForGridDto> Items { get; set; } = new List<LeasingCommercialOfferForGridDto>();

        public static JsonSerializerContext GetContext()
        {
            return LeasingCommercialTransportContext.Default;
        }
    }
}
