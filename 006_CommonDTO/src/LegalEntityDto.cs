using Common.Enums;
using CALVIREL.Common.DTO;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Card of a company or sole trader: registry codes, addresses, signers, the main bank account
    /// and workflow status. Through the short card it also carries the pipeline status fields and
    /// the base Id, link and text fields. LoadBankPaymentsBaseContext keeps a fixed getter and
    /// setter for each of the 80 properties here and in those base types. A property that is added,
    /// renamed or retyped is therefore not read or written by the bank payment import until that
    /// context is rebuilt to match. That context writes with WhenWritingDefault, so default values
    /// are left out of the JSON. This covers false flags such as IsOur, IsIpOrPhys and HasFilial, a
    /// zero Id, an unset CreatedOn, the default AccountType and any null reference. A reader of
    /// those records must take a missing key as the default value, not as an error.
    /// </summary>
    public class LegalEntityDto
        : LegalEntityShortDto
        , IValidatableObject
    {
        /// <summary>
        /// Юрлицо/физлицо - полное название
        /// </summary>
        [Description("Юрлицо/физлицо - полное название")]
        [UserFormField(MaxLength = 512)]
        public string FullName { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - ИНН
        /// </summary>
        [Description("Юрлицо/физлицо - ИНН")]
        [UserFormField(MaxLength = 25)]
        public string INN { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - УНП
        /// </summary>
        [Description("Юрлицо/физлицо - УНП")]
        [UserFormField(MaxLength = 25)]
        public string UNP { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - КПП
        /// </summary>
        [Description("Юрлицо/физлицо - КПП")]
        [UserFormField(MaxLength = 25)]
        public string KPP { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - ОКПО
        /// </summary>
        [Description("Юрлицо/физлицо - ОКПО")]
        [UserFormField(MaxLength = 128)]
        public string OKPO { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - ОКАТО
        /// </summary>
        [Description("Юрлицо/физлицо - ОКАТО")]
        [UserFormField(MaxLength = 128)]
        public string OKATO { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - ОГРН
        /// </summary>
        [Description("Юрлицо/физлицо - ОГРН")]
        [UserFormField(MaxLength = 25)]
        public string OGRN { get; set; }

        /// <summary>
        ///  Дата регистрации юрлица/физлица
        /// </summary>
        [Description("Дата регистрации юрлица/физлица")]
        public DateTime? DateRegistrationCompany { get; set; }

        /// <summary>
        ///  Юрлицо/физлицо - оформление назначения платежа в платежке
        /// </summary>
        [Description("Юрлицо/физлицо - оформление назначения платежа в платежке")]
        [UserFormField(MaxLength = 1024)]
        public string NameForPaymentDocs { get; set; }

        /// <summary>
        ///  Юрлицо/физлицо - юридический адрес
        /// </summary>
        [Description("Юрлицо/физлицо - юридический адрес")]
        [UserFormField(MaxLength = 1024)]
        public string LegalAddress { get; set; }

        /// <summary>
        ///  ID клиентской компании
        /// </summary>
        [Description("Id клиентской компании юрлица/физлица")]
        public Guid? Guid { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - почтовый индекс юридического адреса
        /// </summary>
        [Description("Юрлицо/физлицо - почтовый индекс юридического адреса")]
        [UserFormField(MaxLength = 16)]
        public string ZipCodeLegalAddress { get; set; }

        /// <summary>
        /// Контактное лицо для документов
        /// </summary>
        [UserFormField(MaxLength = 256)]
        [Description("Контактное лицо для документов")]
        public string ContactPerson { get; set; }

        /// <summary>
        /// Должность лица
        /// </summary>
        [Description("Описание")]
        public PostDto Post { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        [UserFormField(MaxLength = 1024)]
        [Description("Описание")]
        public string Commentary { get; set; }

        /// <summary>
        /// Форма собственности
        /// </summary>
        [Description("Форма собственности/Name")]
        public OrganisationTypeDto OrganisationType { get; set; }

        /// <summary>
        /// Тип объекта
        /// </summary>
        [Description("Тип рассчетного счета/Тип объекта Payoneer")]
        public AccountType AccountType { get; set; }

        /// <summary>
        /// Форма собственности - оформление в приложении
        /// </summary>
        [Description("Форма собственности - оформление в приложении")]
        public string OrganisationTypeName { get; set; }

        /// <summary>
        /// Кто подписывает эл. документы
        /// </summary>
        [Description("Кто подписывает эл. документы (ФИО директора полностью).")]
        public string Signer { get; set; }

        /// <summary>
        /// Создатель компании
        /// </summary>
        [Description("Создатель компании")]
        public EmployeeShortDto CreatedBy { get; set; }

        /// <summary>
        /// Ответственный бухгалтер ИП
        /// </summary>
        [Description("Ответственный бухгалтер")]
        public SimpleDto ResponsibleAccountant { get; set; }

        /// <summary>
        /// Инициалы создателя компании
        /// </summary>
        [Description("Инициалы создателя")]
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Дата и время создания компании
        /// </summary>
        [Description("Дата и время создания")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Тип р/с
        /// </summary>
        [Description("Тип р/с")]
        public List<TypeBankAccountDto> TypeBankAccount { get; set; }

        /// <summary>
        /// Типы р/с строкой
        /// </summary>
        [Description("Типы р/с (ФЮЛ)")]
        public string TypeBankAccountToString { get; set; }

        /// <summary>
        /// Типы р/с строкой
        /// </summary>
        [Description("Типы р/с")]
        public string TypeBankAccountToStringForEdit { get; set; }

        /// <summary>
        /// Сюда пишем наши компании
        /// </summary>
        [Description("Сюда пишем наши компании")]
        public bool IsOur { get; set; }

        /// <summary>
        /// ФИО подписанта для актов
        /// </summary>
        [UserFormField(MaxLength = 256)]
        [Description("ФИО подписанта для актов/ФИО директора")]
        public string ContactPersonForActs { get; set; }

        /// <summary>
        /// Поле для сохранения с полной записью ФИО
        /// </summary>
        [Description("Физ. лицо ИП")]
        public bool IsIpOrPhys { get; set; }

        /// <summary>
        /// Текст наименования клиента
        /// </summary>
        [Description("Название клиента")]
        public string ClientName { get; set; }

        /// <summary>
        /// ФИО сборка для строки с более полными названиями должностей
        /// </summary>
        [UserFormField(MaxLength = 512)]
        [Description("ФИО подписанта для актов/ФИО директора полное")]
        public string SmartFullName { get; set; }

        /// <summary>
        /// ФИО сборка полная
        /// </summary>
        [Description("ФИО подписанта для актов утвержденное")]
        public string ContactPersonForActsFull { get; set; }

        /// <summary>
        /// Основной банковский счёт
        /// </summary>
        [Description("Основной банковский счёт")]
        public LegalEntityBankAccountDto MainBankAccount { get; set; }

        /// <summary>
        ///  Юрлицо/физлицо - Город
        /// </summary>
        [Description("Юрлицо/физлицо - Город")]
        public CityShortDto City { get; set; }

        /// <summary>
        ///  Юрлицо/физлицо - Страна
        /// </summary>
        [Description("Юрлицо/физлицо - Страна")]
        public ShortCountryDto Country { get; set; }

        /// <summary>
        /// Юрлицо/физлицо - код
        /// </summary>
        [Description("Юрлицо/физлицо - код")]
        public BaseFinReferenceDto Code { get; set; }

        /// <summary>
        /// Список записей о выполненных изменениях реквизитов
        /// </summary>
        [Description("Список записей о выполненных изменениях реквизитов")]
        public ICollection<ChangingRequisiteLegalEntityDto> ChangingRequisites { get; set; } = new List<ChangingRequisiteLegalEntityDto>();

        /// <summary>
        /// Имя с типом организации
        /// </summary>
        [UserFormField(MaxLength = 512)]
        [Description("Имя с типом организации МС")]
        public string NameWithOrgType { get; set; }

        /// <summary>
        /// Типы объектов строкой
        /// </summary>
        [Description("Тип объекта Payoneer строкой")]
        public string AccountTypeToString { get; set; }

        /// <summary>
        /// Код Классзификатора видов деятельности
        /// </summary>
        [Description("Код КВЭД")]
        public string EconomicActivityClassifierLevel0 { get; set; }

        /// <summary>
        /// Вид деятельности из Классификатора видов деятельности
        /// </summary>
        [Description("Значение КВЭД по коду")]
        public string EconomicActivityClassifierName { get; set; }

        /// <summary>
        /// Наименование для товарной накладной
        /// </summary>
        [Description("Юрлицо/физлицо - наименование для товарной накладной")]
        [UserFormField(MaxLength = 512)]
        public string NameForInvoice { get; set; }

        /// <summary>
        /// КПП по акту
        /// </summary>
        [Description("Клиентское юр лицо - КПП ПРО для безналичных процессов")]
        [UserFormField(MaxLength = 128)]
        public string KPPPro { get; set; }

        /// <summary>
        /// Поле для регионов с городами для отчетов
        /// </summary>
        [Description("Регион и город для отчета в документах")]
        [UserFormField(MaxLength = 256)]
        public string RegionAndCityForReport { get; set; }

        /// <summary>
        /// Признак что в подчинении есть хоть одно юрлицо
        /// </summary>
        [Description("Признак что в подчинении есть хоть одно юрлицо")]
        public virtual bool HasFilial { get; set; }

        /// <summary>
        /// Филиал клиента для подстановки из из ЭДО в накладную Excel
        /// </summary>
        [Description("Филиал клиента для подстановки из из ЭДО в накладную Excel")]
        [UserFormField(MaxLength = 512)]
        public string ClientSubsidiaryAddress { get; set; }

        /// <summary>
        /// Код классификатора видов экономической деятельности
        /// </summary>
        [UserFormField(MaxLength = 6)]
        [Description("Код классификатора видов экономической деятельности")]
        public string EconomicActivityClassifierCode { get; set; }

        /// <summary>
        /// Сообшение об ошибке с отрицательным ответом от ЭДО
        /// </summary>
        [UserFormField(MaxLength = 512)]
        [Description("Сообшение об ошибке с отрицательным ответом от ЭДО")]
        public string EconomicActivityClassifierMessage { get; set; }

        /// <summary>
        /// Фактический адрес
        /// </summary>
        [UserFormField(MaxLength = 256)]
        [Description("Фактический адрес")]
        public string FactAddress { get; set; }

        /// <summary>
        /// Электронный почтовый адрес
        /// </summary>
        [UserFormField(MaxLength = 100)]
        [Description("Электронный почтовый адрес")]
        public string MailAddress { get; set; }

        /// <summary>
        /// Адрес сайта
        /// </summary>
        [UserFormField(MaxLength = 50)]
        [Description("Адрес сайта")]
        public string Site { get; set; }

        /// <summary>
        /// Электронная почта директора
        /// </summary>
        [UserFormField(MaxLength = 100)]
        [Description("Электронная почта директора для ЭДО")]
        [DataType(DataType.EmailAddress)]
        public string Email { get; set; }

        /// <summary>
        /// Смена корпоративного Email
        /// </summary>
        [Description("Смена корпоративного Email с какого на какой(Email) когда (Changed On) и кто (Changed By)")]
        public EmployeeMailModifierDto EmployeeMailModifier { get; set; }

        /// <summary>Признак "Есть НДС"</summary>
        public bool? HasNds { get; set; }

        /// <summary>
        /// Численность персонала (the journal sums it)
        /// </summary>
        [Description("Численность персонала")]
        public int? EmployeeCount { get; set; }

        /// <summary>
        /// Выручка (the journal sums it)
        /// </summary>
        [Description("Выручка")]
        public decimal? FinancialIndicatorIncome { get; set; }

        /// <summary>
        /// Получает строку для вывода адреса.
        /// </summary>
        /// <param name="neeDate">Даты для сравнения.</param>
        public string GetChangingRequisiteLegalAddressStr(DateTime? neeDate)
        {
            // A null date gives an empty string, not the current LegalAddress.
            if (neeDate == null) return string.Empty;
            // Picks the change that is in effect on the given date. Changes are sorted by
            // BeginningDate and the last one starting on or before the date wins. For changes
            // starting on day 10 and day 40, a date of day 20 gets the day-10 value and day 50
            // gets the day-40 value. Because OrderBy is stable, changes with the same
            // BeginningDate resolve to the one later in the collection.
            var requisiteValue = this.ChangingRequisites.Where(i => i.RequisiteType == LegalEntityRequisiteType.LegalAddress)
                .OrderBy(c => c.BeginningDate).ToList().LastOrDefault(a => a.BeginningDate <= neeDate);
            if (requisiteValue == null)
            {
                // This covers an empty ChangingRequisites collection and dates before every
                // recorded change. The current property value is used in both cases.
                return LegalAddress;
            }
            return requisiteValue.Value;
        }
        
        /// <summary>
        /// Получает строку для вывода КПП.
        /// </summary>
        /// <param name="neeDate">Даты для сравнения.</param>
        public string GetChangingRequisiteKppStr(DateTime? neeDate)
        {
            if (neeDate == null) return string.Empty;
            // Uses the same effective-date rule as the legal address, but only for KPP changes. A
            // null date gives an empty string, and no matching change falls back to KPP.
            var requisiteValue = this.ChangingRequisites.Where(i => i.RequisiteType == LegalEntityRequisiteType.KPP)
                .OrderBy(c => c.BeginningDate).ToList().LastOrDefault(a => a.BeginningDate <= neeDate);
            if (requisiteValue == null)
            {
                return KPP;
            }
            return requisiteValue.Value;
        }
        
        /// <summary>
        /// Получает строку для вывода юридического индекса.
        /// </summary>
        /// <param name="neeDate">Даты для сравнения.</param>
        public string GetChangingRequisiteZipCodeLegalAddressStr(DateTime? neeDate)
        {
            if (neeDate == null) return string.Empty;
            // Uses the same effective-date rule for postal code changes. A null date gives an
            // empty string, and no matching change falls back to ZipCodeLegalAddress.
            var requisiteValue = this.ChangingRequisites.Where(i => i.RequisiteType == LegalEntityRequisiteType.ZipCodeLegalAddress)
                .OrderBy(c => c.BeginningDate).ToList().LastOrDefault(a => a.BeginningDate <= neeDate);
            if (requisiteValue == null)
            {
                return ZipCodeLegalAddress;
            }
            return requisiteValue.Value;
        }

        /// <summary>
        /// Object-level rule for the DataAnnotations Validator, which calls it only after the
        /// property attributes have passed. It yields at most one result and nothing when the
        /// object is valid. Because it is an iterator, the check does not run until the caller
        /// enumerates the result. It reads only the two string properties, so repeated enumeration
        /// gives the same answer while they are unchanged.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Both text forms are tested with IsNullOrEmpty only, so a value made of spaces
            // passes. The TypeBankAccount list and the AccountType enum are not read here. An
            // entity with a filled list but an empty TypeBankAccountToString still fails unless
            // AccountTypeToString is set. Either string alone meets the rule. Both member names go
            // into the result so a form can mark both fields at once. Example:
            // TypeBankAccountToString "" with AccountTypeToString null gives one error, while
            // TypeBankAccountToString "" with AccountTypeToString "x" gives none.
            if (string.IsNullOrEmpty(TypeBankAccountToString) && string.IsNullOrEmpty(AccountTypeToString))
                yield return new ValidationResult("Должен быть указан хотя бы один тип объекта",
                    new string[] { "TypeBankAccountToString", "AccountTypeToString" });
        }
    }
}
