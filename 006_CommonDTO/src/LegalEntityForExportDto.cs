/*
 * Holds a legal entity's registration codes, addresses, tax system, bank accounts and responsible
 * people as a settable data object that extends LegalEntityShortDto. Most properties carry a
 * DisplayName with a Russian caption. Several read-only properties reduce nested objects to plain
 * strings and are recomputed on every read. With nullable annotations disabled, any reference
 * property here may hold null without compiler warnings.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Common.Enums;

namespace Common.DTO
{
    public class LegalEntityForExportDto : LegalEntityShortDto
    {
        [DisplayName("Полное название")]
        public string FullName { get; set; }

        [DisplayName("ИНН")]
        public string INN { get; set; }

        [DisplayName("УНП")]
        public string UNP { get; set; }

        [DisplayName("КПП")]
        public string KPP { get; set; }

        [DisplayName("ОКПО")]
        public string OKPO { get; set; }

        [DisplayName("ОГРН")]
        public string OGRN { get; set; }

        [DisplayName("Полное наименование для платежей")]
        public string NameForPaymentDocs { get; set; }

        [DisplayName("Юр. адрес")]
        public string LegalAddress { get; set; }

        public Guid? Guid { get; set; }

        [DisplayName("Юр. индекс")]
        public string ZipCodeLegalAddress { get; set; }

        [DisplayName("ФИО руководителя")]
        public string ContactPerson { get; set; }

        [DisplayName("Должность руководителя")]
        public PostDto Post { get; set; }

        [DisplayName("Комментарий")]
        public string Commentary { get; set; }

        [DisplayName("Форма собственности")]
        public OrganisationTypeDto OrganisationType { get; set; }

        [DisplayName("Система налогообложения")]
        public AccountType AccountType { get; set; }

        /// <summary>
        /// Returns the text form of AccountType from ToStringFast at each read and has no
        /// DisplayName of its own.
        /// </summary>
        public string AccountTypeToString => AccountType.ToStringFast();

        [DisplayName("Банковская карта")]
        public string CardNumber { get; set; }
        /// <summary>
        /// Yields null when OrganisationType is null, unlike CityName and
        /// ResponsibleAccountantName, which fall back to an empty string.
        /// </summary>
        public string OrganisationTypeName => OrganisationType?.Name;

        [DisplayName("Подписант")]
        public string Signer { get; set; }

        public EmployeeShortDto CreatedBy { get; set; }

        [DisplayName("Ответственный бухгалтер")]
        public SimpleDto ResponsibleAccountant { get; set; }

        /// <summary>
        /// Gives an empty string when either ResponsibleAccountant or its Name is null.
        /// </summary>
        public string ResponsibleAccountantName => ResponsibleAccountant?.Name ?? string.Empty;

        public string ContactPersonForActs { get; set; }

        public string ClientName { get; set; }

        public LegalEntityBankAccountDto MainBankAccount { get; set; }

        [DisplayName("Город юр. адреса")]
        public CityShortDto City { get; set; }

        public string CityName => City?.Name ?? string.Empty;

        [DisplayName("Страна")]
        public ShortCountryDto Country { get; set; }

        /// <summary>
        /// Starts as an empty list so callers can add accounts without a null check, though a
        /// setter can still assign null.
        /// </summary>
        public List<LegalEntityBankAccountDto> BankAccounts { get; set; } = new();

        [DisplayName("Код")]
        public BaseFinReferenceDto Code { get; set; }

        [DisplayName("Название")]
        public string NameWithOrgType { get; set; }
    }
}
