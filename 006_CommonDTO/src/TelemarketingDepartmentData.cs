/*
 * Holds a department's telemarketing settings as plain nullable values. Each Has… flag is a
 * separate property from its surcharge amount, so nothing ties a true flag to a non-null amount.
 * BillingDetails is null until it is assigned, despite its default! initialiser.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TelemarketingSettingsForFitterDto
    {
        public TelemarketingCommunicationGroundForFitterDto TelemarketingBillingData { get; set; } = default!;
    }
    public class TelemarketingBillingDataDto
    {
        public int? TelemarketingSurcharge { get; set; }
        public bool? HasSurchargeForConnectionExpenses { get; set; }
        public bool? HasSurchargeForAdvance { get; set; }
        public int? SurchargeForConnectionExpenses { get; set; }
        public int? CreditTerm { get; set; }
        public int? SurchargeForAdvance { get; set; }
        public string BillingDetails { get; set; } = default!;
        public bool? UseClientsBaseSharing { get; set; }
    }
}
