/*
 * Groups optional coefficients, a telemarketing call result and an unread flag for a lead. Every
 * property is nullable, so any of them may be absent, and null means the value was not supplied.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TaxiLeadPropertiesDto
    {
        public TelemarketingPhoneCallResult? TelemarketingCallResult { get; set; }
        public double? CommissionCoefficient { get; set; }
        public double? CommissionCoefficientSum { get; set; }
        public double? BonusMalusCoefficient { get; set; }
        public double? CourierServicesCashCollectionCoefficient { get; set; }
        public double? LegalEntityUnnoticedDiscount { get; set; }
        public bool? HasUnread { get; set; }
    }
}
