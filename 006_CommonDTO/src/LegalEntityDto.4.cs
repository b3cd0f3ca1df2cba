/*
 * Transfers a legal entity as one wide object: registration numbers, addresses and contacts,
 * organisation type, bank account types and the main account, location, client, and pipeline
 * status. Related data arrives either as nested DTOs or as ready-made display strings, and several
 * facts appear both ways, such as PipelineStatus beside PipelineStatusName and PipelineStatusId.
 * The class holds no logic, so whatever fills it decides which fields are set and must keep each
 * paired form consistent.
 */
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Enums;
using System.Text.Json.Serialization;
using static Common.DTO.OrganisationTypeDto;
namespace Common.DTO;
public partial class LegalEntityDto : BaseDto
{
    public string FullName { get; set; }
    public string INN { get; set; }
    public string UNP { get; set; }
    public string? KPP { get; set; }
    public string? OKPO { get; set; }
    public string? OKATO { get; set; }
    public string? OGRN { get; set; }
    public DateTime? DateRegistrationCompany { get; set; }
    public string? NameForPaymentDocs { get; set; }
    public string? LegalAddress { get; set; }
    public Guid? Guid { get; set; }
    public string? ZipCodeLegalAddress { get; set; }
    public string? ContactPerson { get; set; }
    public PostDto? Post { get; set; }
    public string? Commentary { get; set; }
    public OrganisationTypeDto? OrganisationType { get; set; }
    /// <summary>
    /// Non-nullable, so an omitted value stays at the enum's zero value rather than null; the
    /// EntityType property further down behaves the same way.
    /// </summary>
    public AccountType AccountType { get; set; }
    public string? OrganisationTypeName { get; set; }
    public string? Signer { get; set; }
    public EmployeeShortDto? CreatedBy { get; set; }
    public SimpleDto? ResponsibleAccountant { get; set; }
    public string? CreatedByInitials { get; set; }
    /// <summary>
    /// Non-nullable; an instance that never sets it holds DateTime.MinValue.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// The collection expression starts this as an empty list, so a new instance needs no null
    /// check until something assigns null; ChangingRequisites below is initialised the same way.
    /// </summary>
    public List<TypeBankAccountDto>? TypeBankAccount { get; set; } = [];
    public string? TypeBankAccountToString { get; set; }
    public string? TypeBankAccountToStringForEdit { get; set; }
    public bool IsOur { get; set; }
    public string? ContactPersonForActs { get; set; }
    public bool IsIpOrPhys { get; set; }
    public string? ClientName { get; set; }
    public string? SmartFullName { get; set; }
    public string? ContactPersonForActsFull { get; set; }
    /// <summary>
    /// Serializing this account skips its LegalEntity back-reference, which
    /// LegalEntityBankAccountDto marks JsonIgnore, so no cycle forms.
    /// </summary>
    public LegalEntityBankAccountDto? MainBankAccount { get; set; }
    public CityShortDto? City { get; set; }
    public ShortCountryDto? Country { get; set; }
    /// <summary>
    /// The Code string inside BaseFinReferenceDto is JsonIgnore, so in JSON this object carries
    /// only its Id and Name.
    /// </summary>
    public BaseFinReferenceDto? Code { get; set; }
    public ICollection<ChangingRequisiteLegalEntityDto>? ChangingRequisites { get; set; } = [];
    public string? NameWithOrgType { get; set; }
    public string? AccountTypeToString { get; set; }
    public string? EconomicActivityClassifierLevel0 { get; set; }
    public string? EconomicActivityClassifierName { get; set; }
    public string? NameForInvoice { get; set; }
    public string? KPPPro { get; set; }
    public string? RegionAndCityForReport { get; set; }
    public bool HasFilial { get; set; }
    public string? ClientSubsidiaryAddress { get; set; }
    public string? EconomicActivityClassifierCode { get; set; }
    public string? EconomicActivityClassifierMessage { get; set; }
    public string? FactAddress { get; set; }
    public string? MailAddress { get; set; }
    public string? Site { get; set; }
    public string? Email { get; set; }
    public EmployeeMailModifierDto? EmployeeMailModifier { get; set; }
    public ClientShortDto? Client { get; set; }
    public string? Name { get; set; }
    public string? NameForCombo { get; set; }
    public string? NameForPaymentDocsCut { get; set; }
    /// <summary>
    /// Overrides BaseDto's virtual Text with its own auto-property, so reads through either type
    /// see this value.
    /// </summary>
    public override string Text { get; set; }

    public bool IsOsn { get; set; }
    public string? FictitiousToString { get; set; }
    /// <summary>
    /// Status object kept next to the flattened status name, pipeline, colour, end flag and ids
    /// that follow; nothing here syncs them.
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }
    public string? PipelineStatusName { get; set; }
    public string? PipelineStatusPipelineName { get; set; }
    public string? PipelineStatusColorHex { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string? PipelineStatusToDo { get; set; }
    public string? ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    public string? EntityTypeToString { get; set; }
    public DateTime? StatusChangedOn { get; set; }
    public string? StatusChangedBy { get; set; }
}
