using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LegalEntityDto : BaseDto
    {
        public string FullName { get; set; }
        public string INN { get; set; }
        public string UNP { get; set; }
        public string KPP { get; set; }
        public string OKPO { get; set; }
        public string OKATO { get; set; }
        public string OGRN { get; set; }
        public DateTime? DateRegistrationCompany { get; set; }
        public string NameForPaymentDocs { get; set; }
        public string LegalAddress { get; set; }
        /// <summary>
        /// The property has the same name as its type. Inside this class, a bare Guid may therefore
        /// refer to the property rather than the System.Guid type.
        /// </summary>
        public Guid? Guid { get; set; }
        public string ZipCodeLegalAddress { get; set; }
        public string ContactPerson { get; set; }
        public PostDto Post{ get; set; }
        public string Commentary { get; set; }
        public OrganisationTypeDto OrganisationType { get; set; }
        public AccountType AccountType { get; set; }
        /// <summary>
        /// The setter is private, so System.Text.Json does not fill this when reading JSON. The
        /// same holds for the other private-setter strings here.
        /// </summary>
        public string OrganisationTypeName { get; private set; }
        public string Signer { get; set; }
        public EmployeeShortDto CreatedBy { get; set; }
        public SimpleDto ResponsibleAccountant { get; set; }
        public string CreatedByInitials { get; set; }
        /// <summary>
        /// Not nullable: if never set, this holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        public List<TypeBankAccountDto> TypeBankAccount { get; set; }
        public string TypeBankAccountToString { get; private set; }
        public string TypeBankAccountToStringForEdit { get; private set; }
        public bool IsOur { get; set; }
        public string ContactPersonForActs { get; set; }
        public bool IsIpOrPhys { get; set; }
        public string ClientName { get; set; }
        public string SmartFullName { get; set; }
        public string ContactPersonForActsFull { get; set; }
        public LegalEntityBankAccountDto MainBankAccount { get; set; }
        public CityShortDto City { get; set; }
        public ShortCountryDto Country { get; set; }
        public BaseFinReferenceDto Code { get; set; }
        public ICollection<ChangingRequisiteLegalEntityDto> ChangingRequisites { get; set; }
        public string NameWithOrgType { get; set; }
        public string AccountTypeToString { get; private set; }

        public string EconomicActivityClassifierLevel0 { get; set; }
        public string EconomicActivityClassifierName { get; set; }
        public string NameForInvoice { get; private set; }
        public string KPPPro { get; private set; }
        public string RegionAndCityForReport { get; set; }
        public bool HasFilial { get; set; }
        public string ClientSubsidiaryAddress { get; set; }
        public string EconomicActivityClassifierCode { get; set; }
        public string EconomicActivityClassifierMessage { get; set; }
        public string FactAddress { get; set; }
        public string MailAddress { get; set; }
        public string Site { get; set; }
        public string Email { get; set; }
        public EmployeeMailModifierDto EmployeeMailModifier { get; set; }
    }

    public class LegalEntityShortDto : BaseDto
    {
        public ClientShortDto Client { get; set; }

        public string Name { get; set; }

        public string NameForCombo { get; set; }

        public string NameForPaymentDocsCut { get; set; }

        public bool IsOsn { get; set; }
        public string FictitiousToString { get; set; }
    }
}

namespace Common.DTO
{
    /// <summary>
    /// This type does not derive from BaseDto and declares its own Id, so it does not share
    /// BaseDto's members.
    /// </summary>
    public class LegalEntityClientDto
    {
        public int Id { get; set; }
        public int? ClientId { get; set; }
        public string Name { get; set; }
        public string NameWithOrgType { get; set; }
        public string AccountType { get; set; }
        public string INN { get; set; }

        public string Text { get; set; }

        public string EntityLink { get; set; }

        public string EntityUrl { get; set; }

        public int? PipelineStatusId { get; set; }
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        /// <summary>
        /// Nullable so that "unknown" (null) can be told apart from "not a final status" (false).
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public string ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        public string EntityTypeToString { get; set; }

        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; }
    }

    /// <summary>
    /// Lists of this type go through a source-generated JSON context that skips default values, so
    /// null strings are left out of the written JSON and come back as null when read.
    /// </summary>
    public class LoadBankPaymentsXMLDto : BaseDto
    {
        public string EconomicActivityClassifierLevel0 { get; set; }
        public string EconomicActivityClassifierName { get; set; }
        public string NameForInvoice { get; set; }
        public string KPPPro { get; set; }
        public string RegionAndCityForReport { get; set; }
    }
}
