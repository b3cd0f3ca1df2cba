/*
 * Carries a legal entity's names, registration codes, addresses, contacts, bank accounts and
 * requisite-change documents, on top of the pipeline fields it inherits. The only computed member
 * is TypeBankAccountToStringForEdit, which flattens the bank-account list into one display string.
 * The file also declares a source-generated System.Text.Json context for LoadBankPaymentsBaseDto
 * that leaves out properties holding their default value when writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;
using Common.Helpers;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
/// DTO для знакомств с организацией
/// </summary>
public class LegalEntityDto : PipelineEntityDto, IDtoWithNullableDate, IDtoCloneable<LegalEntityDto> {
    public string FullName { get; set; }

    /// <summary>
    /// Название для документов. Призводная от полых названий.
    /// </summary>
    public string NameForPaymentDocs { get; set; }
    public string INN { get; set; }
    public string UNP { get; set; }
    public string KPP { get; set; }
    public string OKPO { get; set; }
    public string OKATO { get; set; }
    public string OGRN { get; set; }
    /// <summary>
    /// Unlike CreatedOn, and unlike the same field on ChangingRequisiteLegalEntityDto, this date
    /// has no JsonLocalDateTime or date-only attributes, so it is serialized with the default
    /// DateTime handling.
    /// </summary>
    public DateTime? DateRegistrationCompany { get; set; }
    public string LegalAddress { get; set; }
    public Guid? Guid { get; set; }
    public string ZipCodeLegalAddress { get; set; }
    public string ContactPerson { get; set; }
    public PostDto Post { get; set; }
    public string Commentary { get; set; }
    public OrganisationTypeDto OrganisationType { get; set; }
    public AccountType AccountType { get; set; }
    /// <summary>
    /// This property and the other private-setter strings (TypeBankAccountToString,
    /// AccountTypeToString, NameForInvoice, KPPPro) cannot be assigned from outside the class, and
    /// no code in this class assigns them.
    /// </summary>
    public string OrganisationTypeName { get; private set; } //короткое название типа организации
    public string Signer { get; set; }
    public EmployeeShortDto CreatedBy { get; set; }
    public SimpleDto ResponsibleAccountant { get; set; }

    public string CreatedByInitials { get; set; }
    /// <summary>
    /// Дата создания записи
    /// </summary>
    [JsonConverter(typeof(JsonLocalDateTime))]
    [JsonFormatDate]
    [JsonAllowOnlyDate]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Банковские счета
    /// </summary>
    public List<TypeBankAccountDto> TypeBankAccount { get; set; }

    public string TypeBankAccountToString { get; private set; }

    /// <summary>
    /// Returns null when TypeBankAccount is null and an empty string when the list is empty. An
    /// account with a non-empty Error contributes only its error text. An account with a null or
    /// empty Error contributes its number and type name, so its TypeBankAccount must be set.
    /// </summary>
    public string TypeBankAccountToStringForEdit {
        get {
            if (TypeBankAccount != null) {
                var errors = string.Empty;
                // For example, account A with Error "bad" and account B with no error, number
                // "123" and type "Rub" build "bad 123 Rub,". An Error of "" passes both checks and
                // adds a lone space before the number.
                foreach (var bankAccount in TypeBankAccount) {
                    if (bankAccount.Error != null) {
                        errors = errors + bankAccount.Error + " ";
                    }
                    if (string.IsNullOrEmpty(bankAccount.Error)) {
                        errors += bankAccount.BankAccountNumber + " " + bankAccount.TypeBankAccount.Name + ",";
                    }
                }
                // TrimEnd drops every trailing comma, so the example above returns "bad 123 Rub".
                // A trailing space from an error entry stays.
                return errors.TrimEnd(',');
            }
            return null;
        }
    }
    public bool IsOur { get; set; }
    public string ContactPersonForActs { get; set; }
    public bool IsIpOrPhys { get; set; }
    public string ClientName { get; set; }
    public string SmartFullName { get; set; }
    public string ContactPersonForActsFull { get; set; }
    /// <summary>
    /// Основной банковский счет
    /// </summary>
    public LegalEntityBankAccountDto MainBankAccount { get; set; }

    /// <summary>
    /// Город юр.лица
    /// </summary>
    public CityShortDto City { get; set; }

    /// <summary>
    /// Страна юр.лица
    /// </summary>
    public ShortCountryDto Country { get; set; }

    /// <summary>
    /// Код ОС «Статус» отображает информацию ФНС России о массовом руководстве.
    /// </summary>
    public BaseFinReferenceDto Code { get; set; }

    /// <summary>
    /// Each item is a separate requisite-change document that holds its own copy of fields such as
    /// FullName, INN and LegalAddress.
    /// </summary>
    public ICollection<ChangingRequisiteLegalEntityDto> ChangingRequisites { get; set; }

    /// <summary>
    /// Полное наименование юр.лица, и организационную форму
    /// </summary>
    public string NameWithOrgType { get; set; }


    public string AccountTypeToString { get; private set; }


    /// <summary>
    /// Код экономической деятельнойсти из справочника ЭД (ОКВЭД) для заполнения классификатора в архиве
    /// </summary>
    public string EconomicActivityClassifierLevel0 { get; set; }
    public string EconomicActivityClassifierName { get; set; }

    public string NameForInvoice { get; private set; }
    public string KPPPro { get; private set; }
    public string RegionAndCityForReport { get; set; }

    //Признак наличия у контрагента-юрлица филиала/обособленного подразделения для отображения в карточке клиена\партнера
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

[JsonSerializable(typeof(LoadBankPaymentsBaseDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext { }
