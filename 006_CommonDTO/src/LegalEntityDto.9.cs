using Common.Enums;
using System;
using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Full card of a legal entity, adding tax codes, addresses, contacts, bank accounts and
    /// creator to the short form. Every reference field may be null, so check before use.
    /// </summary>
    public class LegalEntityDto : LegalEntityShortDto
    {
        /// <summary>
        /// Наименование юр.лица полное
        /// </summary>
        public string? FullName { get; set; }
        /// <summary>
        /// ИНН
        /// </summary>
        public string? INN { get; set; }
        /// <summary>
        /// УНП
        /// </summary>
        public string? UNP { get; set; }
        /// <summary>
        /// КПП
        /// </summary>
        public string? KPP { get; set; }
        /// <summary>
        /// Код по ОКПО
        /// </summary>
        public string? OKPO { get; set; }
        /// <summary>
        /// Код по ОКАТО
        /// </summary>
        public string? OKATO { get; set; }
        /// <summary>
        /// ОГРН
        /// </summary>
        public string? OGRN { get; set; }
        /// <summary>
        /// Дата регистрации
        /// </summary>
        public DateTime? DateRegistrationCompany { get; set; }
        /// <summary>
        /// Наименование для платежных документов
        /// </summary>
        public string? NameForPaymentDocs { get; set; }
        /// <summary>
        /// Юр.адрес
        /// </summary>
        public string? LegalAddress { get; set; }
        /// <summary>
        /// Идентификатор в 1С
        /// </summary>
        public Guid? Guid { get; set; }
        /// <summary>
        /// Почтовый индекс по юридическому адресу
        /// </summary>
        public string? ZipCodeLegalAddress { get; set; }
        /// <summary>
        /// Контактное лицо
        /// </summary>
        public string? ContactPerson { get; set; }
        /// <summary>
        /// Должность
        /// </summary>
        public PostDto? Post { get; set; }
        /// <summary>
        /// Комментарии
        /// </summary>
        public string? Commentary { get; set; }
        /// <summary>
        /// Организационно правовая форма
        /// </summary>
        public OrganisationTypeDto? OrganisationType { get; set; }
        /// <summary>
        /// Тип счета
        /// </summary>
        public AccountType AccountType { get; set; }
        /// <summary>
        /// Get-only: System.Text.Json writes it when serializing but never sets it when
        /// deserializing.
        /// </summary>
        public string? OrganisationTypeName { get; }
        /// <summary>
        /// Подписант
        /// </summary>
        public string? Signer { get; set; }
        /// <summary>
        /// Создатель
        /// </summary>
        public EmployeeShortDto? CreatedBy { get; set; }
        /// <summary>
        /// Ответственный бухгалтер
        /// </summary>
        public SimpleDto? ResponsibleAccountant { get; set; }
        /// <summary>
        /// Stored apart from CreatedBy; nothing in this class keeps the two in step.
        /// </summary>
        public string? CreatedByInitials { get; set; }
        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Список банковских счетов
        /// </summary>
        public List<TypeBankAccountDto>? TypeBankAccount { get; set; } = null;
        /// <summary>
        /// Банковские счета
        /// </summary>
        public string? TypeBankAccountToString { get; }
        /// <summary>
        /// Read-only like TypeBankAccountToString, so neither is restored from JSON.
        /// </summary>
        public string? TypeBankAccountToStringForEdit { get; }
        /// <summary>
        /// Наше предприятие
        /// </summary>
        public bool IsOur { get; set; }
        public string? ContactPersonForActs { get; set; }
        /// <summary>
        /// Stays false on a new object and when the JSON omits it.
        /// </summary>
        public bool IsIpOrPhys { get; set; } = false;
        /// <summary>
        /// Клиент
        /// </summary>
        public string? ClientName { get; set; }
        /// <summary>
        /// Set on its own; nothing here derives it from Name or FullName.
        /// </summary>
        public string? SmartFullName { get; set; }
        /// <summary>
        /// Set separately, not computed from ContactPersonForActs.
        /// </summary>
        public string? ContactPersonForActsFull { get; set; }
        /// <summary>
        /// Основной счет
        /// </summary>
        public LegalEntityBankAccountDto? MainBankAccount { get; set; }
        /// <summary>
        /// City and Country are assigned independently; nothing here ties one to the other.
        /// </summary>
        public CityShortDto? City { get; set; }
        public ShortCountryDto? Country { get; set; }
        public BaseFinReferenceDto? Code { get; set; }

        /// <summary>
        /// No initializer, so it stays null until assigned; check before enumerating.
        /// </summary>
        public ICollection<ChangingRequisiteLegalEntityDto>? ChangingRequisites { get; set; }
        public string? NameWithOrgType { get; set; }
        /// <summary>
        /// Read-only text, like NameForInvoice and KPPPro below, which deserialization does not
        /// set.
        /// </summary>
        public string? AccountTypeToString { get; }
        public string? EconomicActivityClassifierLevel0 { get; set; }
        public string? EconomicActivityClassifierName { get; set; }
        public string? NameForInvoice { get; }
        public string? KPPPro { get; }
        public string? RegionAndCityForReport { get; set; }
        /// <summary>
        /// Virtual, so a derived type may compute it instead of storing it.
        /// </summary>
        public virtual bool HasFilial { get; set; }
        public string? ClientSubsidiaryAddress { get; set; }
        public string? EconomicActivityClassifierCode { get; set; }
        public string? EconomicActivityClassifierMessage { get; set; }
        /// <summary>
        /// Юр. адрес филиала(Для ЭСФ)
        /// </summary>
        public string? FactAddress { get; set; }
        /// <summary>
        /// Юр. адрес клиента для отправки писем
        /// </summary>
        public string? MailAddress { get; set; }
        /// <summary>
        /// Сайт
        /// </summary>
        public string? Site { get; set; }
        /// <summary>
        /// Email адрес клиента
        /// </summary>
        public string? Email { get; set; }
        public EmployeeMailModifierDto? EmployeeMailModifier { get; set; }
    }
}
