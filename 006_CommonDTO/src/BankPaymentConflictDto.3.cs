using Common.Extensions;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BankPaymentConflictDto
    {
        /// <summary>
        /// Data must be set. Number, entity name and purpose appear only when Data is a
        /// BankPaymentShortDto; a missing part leaves an empty slot between spaces.
        /// </summary>
        public string InBankName => $"{Data.FormattedOperDate} {(Data as BankPaymentShortDto)?.NumberFromBank} {(Data as BankPaymentShortDto)?.LegalEntityNameText?.RemoveLegalEntityType()} {Data.Contractor?.ContractorLegalEntityNameText?.RemoveLegalEntityType()} {(Data as BankPaymentShortDto)?.PurposeShortText}";
        /// <summary>
        /// Same layout as InBankName, built from DbData, so the two read side by side.
        /// </summary>
        public string InDbName => $"{DbData.FormattedOperDate} {(DbData as BankPaymentShortDto)?.NumberFromBank} {(DbData as BankPaymentShortDto)?.LegalEntityNameText?.RemoveLegalEntityType()} {DbData.Contractor?.ContractorLegalEntityNameText?.RemoveLegalEntityType()} {(DbData as BankPaymentShortDto)?.PurposeShortText}";

        public List<string> AdditionalInfo { get; set; } = [];

        public BaseShortDto Data { get; set; }
        public BaseShortDto DbData { get; set; }
    }

    [JsonSerializable(typeof(BankPaymentConflictDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BankPaymentConflictContext : JsonSerializerContext;
}
