using Common.Enums;

namespace Common.DTO
{
    public partial class LegalEntityDto : LegalEntityShortDto
    {
        /// <summary>
        /// Every property of this class and its bases has a fixed entry in LegalEntityContext. A
        /// member added, renamed or removed here must be matched there, or JSON through that
        /// context will not see it.
        /// </summary>
        public string FullName { get; set; }
        public string INN { get; set; }
        public string? UNP { get; set; }
        public string? KPP { get; set; }
        public string? OKPO { get; set; }
        public string? OKATO { get; set; }
        public string? OGRN { get; set; }
        public DateTime? DateRegistrationCompany { get; set; }

        // Название компании для платежных документах
        public string NameForPaymentDocs { get; set; }

        //Юридический адрес 
        public string LegalAddress { get; set; }
        public Guid? Guid { get; set; }

        //Zip-код юридического адреса
        public string? ZipCodeLegalAddress { get; set; }

        public string? ContactPerson { get; set; }

        public PostDto? Post { get; set; }
        public string? Commentary { get; set; }
        public OrganisationTypeDto? OrganisationType { get; set; }
        /// <summary>
        /// With no string enum converter in the options, this is written and read as its underlying
        /// integer, not the member name.
        /// </summary>
        public AccountType AccountType { get; set; }
        /// <summary>
        /// This property is getter-only, so its metadata entry has no setter. The value is written
        /// to JSON, but a value under this name in incoming JSON is skipped.
        /// TypeBankAccountToString, TypeBankAccountToStringForEdit, AccountTypeToString,
        /// NameForInvoice and KPPPro work the same way.
        /// </summary>
        public string? OrganisationTypeName { get; }

        public string Signer { get; set; }
        /// <summary>
        /// This is declared non-nullable, yet a JSON null is assigned as is; nothing on the read
        /// path enforces the annotation.
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; } 
        public SimpleDto? ResponsibleAccountant { get; set; }
        public string? CreatedByInitials { get; set; }
        /// <summary>
        /// This is not nullable, so when the JSON omits it, it stays DateTime.MinValue.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        public List<TypeBankAccountDto>? TypeBankAccount { get; set; }
        public string? TypeBankAccountToString { get; }
        public string? TypeBankAccountToStringForEdit { get; }

        // Наша организация
        public bool IsOur { get; set; }

        // Контактное лицо для актов
        public string? ContactPersonForActs { get; set; }

        // Юр. лицо ИП или ФЛ
        public bool IsIpOrPhys { get; set; }

        /// <summary>
        /// Краткое имя
        /// </summary>
        public string? ClientName { get; set; }

        /// <summary>
        /// Полное имя
        /// </summary>
        public string? SmartFullName { get; set; }
        public string? ContactPersonForActsFull { get; set; }

        public LegalEntityBankAccountDto? MainBankAccount { get; set; }

        public CityShortDto City { get; set; }
        public ShortCountryDto Country { get; set; }
        public BaseFinReferenceDto Code { get; set; }

        /// <summary>
        /// This is declared as an interface; reading JSON fills it with a List.
        /// </summary>
        public ICollection<ChangingRequisiteLegalEntityDto> ChangingRequisites { get; set; }

        /// <summary>
        /// ФИО для биллинга «Наименование с ОПФ»
        /// </summary>
        public string NameWithOrgType { get; set; }

        public string AccountTypeToString { get; }

        //ОКВЭД (НАИМ)
        public string EconomicActivityClassifierLevel0 { get; set; }

        //ОКВЭД
        public string EconomicActivityClassifierName { get; set; }

        /// <summary>
        /// Полное имя для счета-фактуры поле name.
        /// </summary>
        public string? NameForInvoice { get; }
        /// <summary>
        /// КПП с добавлением "PRO"
        /// </summary>
        public string KPPPro { get; }

        /// <summary>
        /// Регион и город для отчета "Отчет по заявлениям о ввозе и вывозе"
        /// </summary>
        public string RegionAndCityForReport { get; set; }

        /// <summary>
        /// This is virtual, so its metadata entry is flagged IsVirtual; keep the two in step.
        /// </summary>
        public virtual bool HasFilial { get; set; }

        /// <summary>
        /// Адрес ближайшего филиала клиента для кого не актуально эл.подпись
        /// </summary>
        public string ClientSubsidiaryAddress { get; set; }
        /// <summary>
        /// Код экономической деятельности
        /// </summary>
        public string EconomicActivityClassifierCode { get; set; }

        /// <summary>
        /// Сообщение об отсутствующим или не регламентированном ОКЭД у организации
        /// </summary>
        public string EconomicActivityClassifierMessage { get; set; }

        /// <summary>
        /// Адрес фактический
        /// </summary>
        public string FactAddress { get; set; }

        /// <summary>
        /// Почтовый адрес
        /// </summary>
        public string MailAddress { get; set; }

        public string Site { get; set; }

        /// <summary>
        /// Email для документов компании
        /// </summary>
        public string? Email { get; set; }

        /// <summary>
        /// Сотрудник на замену. 
        /// </summary>
        public EmployeeMailModifierDto? EmployeeMailModifier { get; set; }
    }
}
