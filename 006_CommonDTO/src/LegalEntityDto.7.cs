using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

// Юридическое лицо.
public record LegalEntityDto
{
   
    /// <summary>
    /// Полное наименование
    /// </summary>
    [JsonPropertyName("fullName")]
    [DataMember(Name = "fullName")]
    public string FullName { get; set; }

    /// <summary>
    /// ИНН
    /// </summary>
    [JsonPropertyName("iNN")]
    [DataMember(Name = "iNN")]
    public string INN { get; set; }

    /// <summary>
    /// УНП
    /// </summary>
    [JsonPropertyName("uNP")]
    [DataMember(Name = "uNP")]
    public string UNP { get; set; }

    /// <summary>
    /// КПП
    /// </summary>
    [JsonPropertyName("kPP")]
    [DataMember(Name = "kPP")]
    public string KPP { get; set; }

    /// <summary>
    /// ОКПО
    /// </summary>
    [JsonPropertyName("oKPO")]
    [DataMember(Name = "oKPO")]
    public string OKPO { get; set; }

    /// <summary>
    /// ОКАТО
    /// </summary>
    [JsonPropertyName("oKATO")]
    [DataMember(Name = "oKATO")]
    public string OKATO { get; set; }

    /// <summary>
    /// ОГРН
    /// </summary>
    [JsonPropertyName("oGRN")]
    [DataMember(Name = "oGRN")]
    public string OGRN { get; set; }

    /// <summary>
    /// Дата регистрации компании
    /// </summary>
    [JsonPropertyName("dateRegistrationCompany")]
    [DataMember(Name = "dateRegistrationCompany")]
    public System.DateTime? DateRegistrationCompany { get; set; }

    /// <summary>
    /// Наименование для платежных документов
    /// </summary>
    [JsonPropertyName("nameForPaymentDocs")]
    [DataMember(Name = "nameForPaymentDocs")]
    public string NameForPaymentDocs { get; set; }

    /// <summary>
    /// Юридический адрес
    /// </summary>
    [JsonPropertyName("legalAddress")]
    [DataMember(Name = "legalAddress")]
    public string LegalAddress { get; set; }

    /// <summary>
    /// Guid
    /// </summary>
    [JsonPropertyName("guid")]
    [DataMember(Name = "guid")]
    public System.Guid? Guid { get; set; }
    
    /// <summary>
    /// Почтовый индекс юр. адреса
    /// </summary>
    [JsonPropertyName("zipCodeLegalAddress")]
    [DataMember(Name = "zipCodeLegalAddress")]
    public string ZipCodeLegalAddress { get; set; }
    
    /// <summary>
    /// Контактное лицо
    /// </summary>
    [JsonPropertyName("contactPerson")]
    [DataMember(Name = "contactPerson")]
    public string ContactPerson { get; set; }

    /// <summary>
    /// Должность
    /// </summary>
    [JsonPropertyName("post")]
    [DataMember(Name = "post")]
    public PostDto Post { get; set; }

    /// <summary>
    /// Комментарий
    /// </summary>
    [JsonPropertyName("commentary")]
    [DataMember(Name = "commentary")]
    public string Commentary { get; set; }
    
    /// <summary>
    /// Организационная форма
    /// </summary>
    [JsonPropertyName("organisationType")]
    [DataMember(Name = "organisationType")]
    public OrganisationTypeDto OrganisationType { get; set; }

    /// <summary>
    /// Счет учета
    /// </summary>
    [JsonPropertyName("accountType")]
    [DataMember(Name = "accountType")]
    public AccountType AccountType { get; set; }

    /// <summary>
    /// Название организационной формы
    /// </summary>
    [JsonPropertyName("organisationTypeName")]
    [DataMember(Name = "organisationTypeName")]
    public string OrganisationTypeName { get; init; }
    
    /// <summary>
    /// Подписант
    /// </summary>
    [JsonPropertyName("signer")]
    [DataMember(Name = "signer")]
    public string Signer { get; set; }
    
    /// <summary>
    /// Кем создан
    /// </summary>
    [JsonPropertyName("createdBy")]
    [DataMember(Name = "createdBy")]
    public EmployeeShortDto CreatedBy { get; set; }

    /// <summary>
    /// Ответственный бухгалтер
    /// </summary>
    [JsonPropertyName("responsibleAccountant")]
    [DataMember(Name = "responsibleAccountant")]
    public SimpleDto ResponsibleAccountant { get; set; }

    /// <summary>
    /// Кем создан
    /// </summary>
    [JsonPropertyName("createdByInitials")]
    [DataMember(Name = "createdByInitials")]
    public string CreatedByInitials { get; set; }
    
    /// <summary>
    /// Дата создания
    /// </summary>
    [JsonPropertyName("createdOn")]
    [DataMember(Name = "createdOn")]
    public System.DateTime CreatedOn { get; set; }
    
    /// <summary>
    /// Возможные типы банковского счета
    /// </summary>
    [JsonPropertyName("typeBankAccount")]
    [DataMember(Name = "typeBankAccount")]
    public List<TypeBankAccountDto> TypeBankAccount { get; set; }
    
    /// <summary>
    /// Возможные типы банковского счета с запятой
    /// </summary>
    [JsonPropertyName("typeBankAccountToString")]
    [DataMember(Name = "typeBankAccountToString")]
    public string TypeBankAccountToString { get; init; }

    /// <summary>
    /// Возможные типы банковского счета с переносом строки.
    /// Применяется при редактировании основной записи.
    /// </summary>
    [JsonPropertyName("typeBankAccountToStringForEdit")]
    [DataMember(Name = "typeBankAccountToStringForEdit")]
    public string TypeBankAccountToStringForEdit { get; init; }
    
    /// <summary>
    /// Признак своего юр лица
    /// </summary>
    [JsonPropertyName("isOur")]
    [DataMember(Name = "isOur")]
    public bool IsOur { get; set; }
    
    /// <summary>
    /// Контактное лицо в родительном падеже
    /// </summary>
    [JsonPropertyName("contactPersonForActs")]
    [DataMember(Name = "contactPersonForActs")]
    public string ContactPersonForActs { get; set; }
    
    /// <summary>
    /// Для подписи ИП или физлицо
    /// </summary>
    [JsonPropertyName("isIpOrPhys")]
    [DataMember(Name = "isIpOrPhys")]
    public bool IsIpOrPhys { get; set; }
   /// <summary>
    /// Клиент
    /// </summary>
    [JsonPropertyName("clientName")]
    [DataMember(Name = "clientName")]
   public string ClientName { get; set; }

    /// <summary>
    /// ФИО для подписи
    /// </summary>
    [JsonPropertyName("smartFullName")]
    [DataMember(Name = "smartFullName")]
    public string SmartFullName { get; set; }
    
    /// <summary>
    /// Контактное лицо в родительном падеже. Полное
    /// </summary>
    [JsonPropertyName("contactPersonForActsFull")]
    [DataMember(Name = "contactPersonForActsFull")]
    public string ContactPersonForActsFull { get; set; }
    
    /// <summary>
    /// Основной банковский счет
    /// </summary>
    [JsonPropertyName("mainBankAccount")]
    [DataMember(Name = "mainBankAccount")]
    public LegalEntityBankAccountDto MainBankAccount { get; set; }
    
    /// <summary>
    /// Город
    /// </summary>
    [JsonPropertyName("city")]
    [DataMember(Name = "city")]
    public CityShortDto City { get; set; }
    
    /// <summary>
    /// Страна
    /// </summary>
    [JsonPropertyName("country")]
    [DataMember(Name = "country")]
    public ShortCountryDto Country { get; set; }

    /// <summary>
    /// Код
    /// </summary>
    [JsonPropertyName("code")]
    [DataMember(Name = "code")]
    public BaseFinReferenceDto Code { get; set; }

    /// <summary>
    /// Изменённые реквизиты
    /// </summary>
    [JsonPropertyName("changingRequisites")]
    [DataMember(Name = "changingRequisites")]
    public ICollection<ChangingRequisiteLegalEntityDto> ChangingRequisites { get; set; }
    
    /// <summary>
    /// Название с организационной формой
    /// </summary>
    [JsonPropertyName("nameWithOrgType")]
    [DataMember(Name = "nameWithOrgType")]
    public string NameWithOrgType { get; set; }
    
    /// <summary>
    /// Счет учета
    /// </summary>
    [JsonPropertyName("accountTypeToString")]
    [DataMember(Name = "accountTypeToString")]
    public string AccountTypeToString { get; init; }

    /// <summary>
    /// Классификатор экономической деятельности
    /// </summary>
    [JsonPropertyName("economicActivityClassifierLevel0")]
    [DataMember(Name = "economicActivityClassifierLevel0")]
    public string EconomicActivityClassifierLevel0 { get; set; }

    /// <summary>
    /// Имя классификатора экономической деятельности
    /// </summary>
    [JsonPropertyName("economicActivityClassifierName")]
    [DataMember(Name = "economicActivityClassifierName")]
    public string EconomicActivityClassifierName { get; set; }

    /// <summary>
    /// Юр лицо для отображения в счетах
    /// </summary>
    [JsonPropertyName("nameForInvoice")]
    [DataMember(Name = "nameForInvoice")]
    public string NameForInvoice { get; init; }

    /// <summary>
    /// КПП ПРО
    /// </summary>
    [JsonPropertyName("kPPPro")]
    [DataMember(Name = "kPPPro")]
    public string KPPPro { get; init; }
    
    /// <summary>
    /// Регион и город для отчетов
    /// </summary>
    [JsonPropertyName("regionAndCityForReport")]
    [DataMember(Name = "regionAndCityForReport")]
    public string RegionAndCityForReport { get; set; }
    
    /// <summary>
    /// Есть филиал
    /// </summary>
    [JsonPropertyName("hasFilial")]
    [DataMember(Name = "hasFilial")]
    public bool HasFilial { get; set; }
    
    /// <summary>
    /// Адрес Филиала клиента
    /// </summary>
    [JsonPropertyName("clientSubsidiaryAddress")]
    [DataMember(Name = "clientSubsidiaryAddress")]
    public string ClientSubsidiaryAddress { get; set; }
    
    /// <summary>
    /// Код отрасли по ОКВЭД 
    /// </summary>
    [JsonPropertyName("economicActivityClassifierCode")]
    [DataMember(Name = "economicActivityClassifierCode")]
    public string EconomicActivityClassifierCode { get; set; }
    
    /// <summary>
    /// Расшифровка кода отрасли по ОКВЭД
    /// </summary>
    [JsonPropertyName("economicActivityClassifierMessage")]
    [DataMember(Name = "economicActivityClassifierMessage")]
    public string EconomicActivityClassifierMessage { get; set; }

    /// <summary>
    /// Фактический адрес
    /// </summary>
    [JsonPropertyName("factAddress")]
    [DataMember(Name = "factAddress")]
    public string FactAddress { get; set; }

    /// <summary>
    /// Почтовый адрес
    /// </summary>
    [JsonPropertyName("mailAddress")]
    [DataMember(Name = "mailAddress")]
    public string MailAddress { get; set; }

    /// <summary>
    /// Сайт
    /// </summary>
    [JsonPropertyName("site")]
    [DataMember(Name = "site")]
    public string Site { get; set; }

    /// <summary>
    /// Имейл
    /// </summary>
    [JsonPropertyName("email")]
    [DataMember(Name = "email")]
    public string Email { get; set; }

    /// <summary>
    /// Модификатор почты, прочитавшей письмо. Записывает тех, кто читал. 
    /// </summary>
    [JsonPropertyName("employeeMailModifier")]
    [DataMember(Name = "employeeMailModifier")]
    public EmployeeMailModifierDto EmployeeMailModifier { get; set; }

}
