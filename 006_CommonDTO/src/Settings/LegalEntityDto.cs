/*
 * Describes a legal entity: its registration codes, addresses, signer and accountant, linked
 * client and city, and prebuilt display strings such as NameWithOrgType and ClientName. Unlike its
 * neighbours it is not partial and does not declare IWithTableViewTag, so every member beyond the
 * base class is declared here.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO.Settings
{
    /// <summary>
    /// Derives from DefaultEntityWithIdDto, the same base as InvoiceDto and TypesBankAccountsDto.
    /// LegalEntitiesDto derives from DefaultEntityDto instead, and several of its member types
    /// differ from this one.
    /// </summary>
    public class LegalEntityDto : DefaultEntityWithIdDto
    {
        /// <summary>
        /// The registration codes are kept as strings, so leading zeros survive and this class does
        /// no length or digit check.
        /// </summary>
        public string INN { get; set; }
        public string UNP { get; set; }
        public string KPP { get; set; }
        public string OKPO { get; set; }
        public string OKATO { get; set; }
        public string OGRN { get; set; }
        public DateTime DateRegistrationCompany { get; set; }
        public string NameForPaymentDocs { get; set; }
        public string LegalAddress { get; set; }
        public Guid Guid { get; set; }
        public string ZipCodeLegalAddress { get; set; }
        public string ContactPerson { get; set; }
        public string Post { get; set; }
        public string Commentary { get; set; }

        //видимость в интерфейсе
        public bool? IsOsn { get; set; }
        /// <summary>
        /// OrganisationType and AccountType are nullable ints here, so null and 0 are distinct
        /// values. LegalEntitiesDto holds OrganisationType as a Guid and AccountType as a plain
        /// int.
        /// </summary>
        public int? OrganisationType { get; set; }
        public int? AccountType { get; set; }
        public string OrganisationTypeName { get; set; }

        public string Signer { get; set; }
        public string CreatedBy { get; set; }
        public string ResponsibleAccountant { get; set; }
        //при создании модификация  адреса доставки из карточки клиента  связанного
        public string MailModifier { get; set; }

        public string TypeBankAccountToString { get; set; }

        /// <summary>
        /// A Guid is non-nullable, so a missing office manager shows up as Guid.Empty, whereas
        /// FinancialResponsibilityCenterId below can be null.
        /// </summary>
        public System.Guid OfficeManagerId { get; set; }//зам по офисному администрированию

        public int CityId { get; set; }
        public string CityCityWithRegion { get; set; }

        public System.Guid? FinancialResponsibilityCenterId { get; set; }

        public string OurClientName { get; set; }
        /// <summary>
        /// OurClient is an int here but a Guid in LegalEntitiesDto, so the two cannot be copied
        /// across by plain assignment.
        /// </summary>
        public int OurClient { get; set; }

        public int OurLegalEntity { get; set; }
        public string OurLegalEntityName { get; set; }

        public string CreatedByCardUrlLink { get; set; }


        public string TypeBankAccountToStringForEdit { get; set; }

        public string ContactPersonForActs { get; set; }

        public bool IsIpOrPhys { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида [Acronym] ClientName
        /// </summary>
        public string ClientName { get; set; }

        public string SmartFullName { get; set; }

        public string ContactPersonForActsFull { get; set; }

        public string MainBankAccount { get; set; }

        public string ChangingRequisites { get; set; }

        public string NameWithOrgType { get; set; }

        /// <summary>
        /// This is display text for AccountType. It is stored as given and not derived from
        /// AccountType in this class.
        /// </summary>
        public string AccountTypeToString { get; set; }

        public string EconomicActivityClassifierLevel0 { get; set; }

        public string EconomicActivityClassifierName { get; set; }

        public string NameForInvoice { get; set; }

        /// <summary>
        /// КПП ПРО
        /// </summary>
        public string KPPPro { get; set; }

        /// <summary>
        /// Регион и город
        /// </summary>
        public string RegionAndCityForReport { get; set; }

        /// <summary>
        /// Имеет филиал
        /// </summary>
        public bool HasFilial { get; set; }

        /// <summary>
        /// Адрес филиала
        /// </summary>
        public string ClientSubsidiaryAddress { get; set; }

        /// <summary>
        /// Код ОВЭД
        /// </summary>
        public string EconomicActivityClassifierCode { get; set; }

        /// <summary>
        /// Сообщение ОВЭД
        /// </summary>
        public string EconomicActivityClassifierMessage { get; set; }

        #region FieldJournalMerge
        public string FactAddress { get; set; }
        public string MailAddress { get; set; }
        public string EmployeeMailModifier { get; set; }
        #endregion FieldJournalMerge

        #region JournalValue
        /// <summary>
        /// Client links to a client record by Guid, while ClientName and OurClientName carry
        /// display text separately.
        /// </summary>
        public System.Guid Client { get; set; }
        public string NameForCombo { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает NameForPaymentDocs
        /// </summary>
        public string NameForPaymentDocsCut { get; set; }
        #endregion JournalValue
        #region FictitiousToString
        /// <summary>
        /// FictitiousToString
        /// </summary>
        public string FictitiousToString { get; set; }
        #endregion FictitiousToString
    }
}
