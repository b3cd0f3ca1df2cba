/*
 * Bank account of a legal entity; BIK, bank, numbers and display texts go to JSON, while the
 * owner, owner type and account type fields stay out.
 */
using Common.Enums;
using System.Text.Json.Serialization;
namespace Common.DTO;

public partial class LegalEntityBankAccountDto : BaseDto
{
    public string BIK { get; set; }
    public string Bank { get; set; }
    /// <summary>
    /// Ignoring the owner stops LegalEntityDto.MainBankAccount from serializing a loop back to its
    /// entity.
    /// </summary>
    [JsonIgnore]
    public LegalEntityDto LegalEntity { get; set; }
    [JsonIgnore]
    public EntityType? LegalEntityType { get; set; }
    public string TextPI { get; set; }
    [JsonIgnore]
    public TypeBankAccountDto TypeBankAccount { get; set; }
    [JsonIgnore]
    public TypeBankAccountEnum? TypeBankAccountEnum { get; set; }
    public string BankNumber { get; set; }
    public string AccountNumber { get; set; }
    public string TextPIForPaymentDoc { get; set; }
}
