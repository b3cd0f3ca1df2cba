/*
 * Holds a nullable legal entity id, an update flag and a list of payment conflicts; its JSON
 * context skips default values.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LoadBankPaymentsBaseDto
    {
        public int? OurLegalEntity { get; set; }

        public bool NeedUpdate { get; set; } = false;

#nullable disable
        /// <summary>
        /// Starts as an empty list, so callers can add conflicts without a null check.
        /// </summary>
        public List<BankPaymentConflictDto> BankPaymentConflicts { get; set; } = [];
#nullable restore
    }

    [JsonSerializable(typeof(LoadBankPaymentsBaseDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext;
}
