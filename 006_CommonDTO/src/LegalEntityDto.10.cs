/*
 * Carries a legal entity's requisites, contacts, tax and creation data between layers, with
 * Russian display names that label each property in grids, forms and reports. Alongside stored
 * values it exposes read-only strings derived from other properties: bank account type lists, an
 * invoice name, a KPP line and the tax system text. Three lookup methods use ChangingRequisites to
 * find the address, KPP or zip code in effect on a given date, falling back to the current
 * property. A static method supplies LegalEntityContext.Default as the System.Text.Json serializer
 * context for this type.
 */
using System.ComponentModel;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

#nullable enable

namespace Common.DTO
{
    public class LegalEntityDto : LegalEntityShortDto, IContextSerializable
    {
        /// <summary>
        ///Полное название
        /// </summary>
        [DisplayName("Полное название")]
        public string? FullName { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        [DisplayName("ИНН")]
        public string? INN { get; set; }

        /// <summary>
        /// УНП
        /// </summary>
        [DisplayName("УНП")]
        public string? UNP { get; set; }

        /// <summary>
        /// КПП
        /// </summary>
        [DisplayName("КПП")]
        public string? KPP { get; set; }

        /// <summary>
        /// ОКПО
        /// </summary>
        [DisplayName("ОКПО")]
        public string? OKPO { get; set; }

        /// <summary>
        /// ОКАТО
        /// </summary>
        [DisplayName("ОКАТО")]
        public string? OKATO { get; set; }

        /// <summary>
        /// ОГРН
        /// </summary>
        [DisplayName("ОГРН")]
        public string? OGRN { get; set; }

        /// <summary>
        /// Дата регистрации компании
        /// </summary>
        [DisplayName("Дата регистрации компании")]
        public DateTime? DateRegistrationCompany { get; set; }

        /// <summary>
        /// Полное наименование для платежей
        /// </summary>
        [DisplayName("Полное наименование для платежей")]
        public string? NameForPaymentDocs { get; set; }

        /// <summary>
        ///Юр. адрес
        /// </summary>
        [DisplayName("Юр. адрес")]
        public string? LegalAddress { get; set; }

        #nullable enable
        /// <summary>
        /// The #nullable disable that follows turns off the nullable annotation context for the
        /// rest of the file, so the later string properties without ? are not checked for being
        /// left null.
        /// </summary>
        public Guid? Guid { get; set; }
        #nullable disable

        /// <summary>
        ///Юр. индекс
        /// </summary>
        [DisplayName("Юр. индекс")]
        public string? ZipCodeLegalAddress { get; set; }

        /// <summary>
        /// ФИО руководителя
        /// </summary>
        [DisplayName("ФИО руководителя")]
        public string? ContactPerson { get; set; }

        /// <summary>
        /// Должность руководителя
        /// </summary>
        [DisplayName("Должность руководителя")]
        public Post.PostDto? Post { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DisplayName("Комментарий")]
        public string? Commentary { get; set; }

        /// <summary>
        ///     Форма собственности
        /// </summary>
        [DisplayName("Форма собственности")]
        public OrganisationTypes.OrganisationTypeDto? OrganisationType { get; set; }

        /// <summary>
        ///     Система налогообложения
        /// </summary>
        [DisplayName("Система налогообложения")]
        public AccountType AccountType { get; set; }

        /// <summary>
        /// Computed on each read, so it follows the current OrganisationType and is null whenever
        /// OrganisationType is null.
        /// </summary>
        public string? OrganisationTypeName => OrganisationType?.Name;

        /// <summary>
        /// Подписант
        /// </summary>
        [DisplayName("Подписант")]
        public string? Signer { get; set; } = null;

        /// <summary>
        /// Типы расчетного счёта.
        /// </summary>
        public List<TypeBankAccountDto> TypeBankAccount { get; set; } = new List<TypeBankAccountDto>();

        /// <summary>
        /// Nothing in this class keeps CreatedBy and CreatedByInitials consistent; each is set
        /// separately.
        /// </summary>
        public EmployeeShortDto? CreatedBy { get; set; }
        
        /// <summary>
        /// Ответственный бухгалтер
        /// </summary>
        [DisplayName("Ответственный бухгалтер")]
        public SimpleDto? ResponsibleAccountant { get; set; }

        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Formats the value as day.month.year followed by a 24-hour hour:minute time wherever the
        /// display format is honoured.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Типы расчетного счёта")]
        public string TypeBankAccountToString
        {
            get
            {
                // An empty list yields an empty string; TypeBankAccount starts as an empty list,
                // but a caller can assign null through the setter, and Any would then throw.
                if (!TypeBankAccount.Any()) return string.Empty;
                // Separates names with a line feed followed by a carriage return, so account types
                // A and B become A, LF, CR, B on separate lines in a display cell.
                return string.Join("\n\r", TypeBankAccount.Select(o => o.Name));
            }
        }
        
        public string TypeBankAccountToStringForEdit
        {
            get
            {
                if (!TypeBankAccount.Any()) return string.Empty;
                // The same names for edit forms, comma-separated on one line, so A and B become
                // "A, B".
                return string.Join(", ", TypeBankAccount.Select(o => o.Name));
            }
        }

        public bool IsOur { get; set; }

        public string? ContactPersonForActs { get; set; }

        /// <summary>
        /// Set independently; no property here derives it from OrganisationType or its Id.
        /// </summary>
        public bool IsIpOrPhys { get; set; }

        public string ClientName { get; set; }

        public string? SmartFullName { get; set; }

        public string ContactPersonForActsFull { get; set; }

        public LegalEntityBankAccountDto? MainBankAccount { get; set; }

        /// <summary>
        /// Наличие филиала
        /// </summary>
        public virtual bool HasFilial { get; set; }

        #region DDLO14-796

        [DisplayName("Город юр. адреса")]
        public CityShortDto? City { get; set; }
        
        [DisplayName("Страна")]
        public ShortCountryDto? Country { get; set; }
        
        [DisplayName("Код")]
        public BaseFinReferenceDto? Code { get; set; }
        
        [DisplayName("Название")]
        public string? NameWithOrgType { get; set; }

        /// <summary>
        /// Reads the AccountType enum each time through ToStringFast, so it always matches the
        /// stored enum value.
        /// </summary>
        [DisplayName("Система налогообложения")]
        public string AccountTypeToString => AccountType.ToStringFast();
        
        /// <summary>
        /// Некое сокращенное наименований для накладной. DDLO14-954.
        /// </summary>
        public string NameForInvoice
        {
            get
            {
                // Checks run in order. A missing or empty organisation type name returns FullName,
                // or an empty string if FullName is null, even before the Id is tested.
                if (string.IsNullOrEmpty(OrganisationType?.Name)) return FullName ?? string.Empty;
                // Organisation types with Id 4 or 9 use SmartFullName, or an empty string if it is
                // null.
                if (OrganisationType?.Id is 4 or 9) return SmartFullName ?? "";
                
                // Every other type gets the Name property wrapped in double quotes, so Name Alpha
                // becomes "Alpha" including the quotes.
                return $"\"{Name}\"";

            }
        }

        /// <summary>
        /// КПП с префиксом "КПП:" если форма собственности нельзя "только ПИБОЮЛ". DDLO14-954.
        /// </summary>
        public string KPPPro => OrganisationType?.Id != 4 ? "КПП: " + KPP : string.Empty;
        
        public string? RegionAndCityForReport { get; set; }
        #endregion

        #region DDLO14-862
        
        /// <summary>
        /// Адрес отделения для банковских реквизитов.
        /// </summary>
        public string ClientSubsidiaryAddress { get; set; }

        #endregion

        #region DDLO14-1164

        /// <summary>
        /// Код ОКВЭД.
        /// </summary>
        public string ?EconomicActivityClassifierCode { get; set; }

        /// <summary>
        /// Раздел ОКВЭД.
        /// </summary>
        [DisplayName("Раздел ОКВЭД")]
        public string EconomicActivityClassifierLevel0 { get; set; } = string.Empty;
        
        /// <summary>
        /// Наименование ОКВЭД.
        /// </summary>
        [DisplayName("ОКВЭД")]
        public string EconomicActivityClassifierName { get; set; } = string.Empty;

        /// <summary>
        /// Описание ОКВЭД.
        /// </summary>
        public string? EconomicActivityClassifierMessage { get; set; }

        /// <summary>
        /// Список изменяемых реквизитов для юридического лица.
        /// </summary>
        public ICollection<ChangingRequisiteLegalEntityDto> ChangingRequisites { get; set; } = new List<ChangingRequisiteLegalEntityDto>();

        /// <summary>
        /// Получает строку для вывода адреса.
        /// </summary>
        /// <param name="neeDate">Даты для сравнения.</param>
        public string GetChangingRequisiteLegalAddressStr(DateTime? neeDate)
        {
            // A null date returns an empty string, not the current LegalAddress.
            if (neeDate == null) return string.Empty;
            // Keeps only legal address changes, sorts them by BeginningDate ascending, and takes
            // the last one starting on or before the date, which is the change in effect then.
            // With changes beginning in January and June, a March date picks the January value.
            // Because OrderBy is stable, changes sharing a BeginningDate resolve to the one that
            // comes later in the collection.
            var requisiteValue = this.ChangingRequisites.Where(i => i.RequisiteType == LegalEntityRequisiteType.LegalAddress)
                .OrderBy(c => c.BeginningDate).ToList().LastOrDefault(a => a.BeginningDate <= neeDate);
            // No recorded change, or only changes starting after the date, means the current
            // LegalAddress applies.
            if (requisiteValue == null)
            {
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
            // Follows the same pattern as the address lookup; a null date gives an empty string
            // rather than the current KPP.
            if (neeDate == null) return string.Empty;
            // Chooses the latest KPP change whose BeginningDate is not after the date. For
            // example, a change beginning in May is ignored for an April date.
            var requisiteValue = this.ChangingRequisites.Where(i => i.RequisiteType == LegalEntityRequisiteType.KPP)
                .OrderBy(c => c.BeginningDate).ToList().LastOrDefault(a => a.BeginningDate <= neeDate);
            if (requisiteValue == null)
            {
                // Falls back to the current KPP when no change is in effect on the date.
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
            // Follows the same pattern for the legal address zip code; a null date returns an
            // empty string.
            if (neeDate == null) return string.Empty;
            // Picks the latest zip code change beginning on or before the date, using the same
            // ordering and tie rule as the address lookup.
            var requisiteValue = this.ChangingRequisites.Where(i => i.RequisiteType == LegalEntityRequisiteType.ZipCodeLegalAddress)
                .OrderBy(c => c.BeginningDate).ToList().LastOrDefault(a => a.BeginningDate <= neeDate);
            if (requisiteValue == null)
            {
                // Without an applicable change, the current ZipCodeLegalAddress is returned.
                return ZipCodeLegalAddress;
            }
            return requisiteValue.Value;
        }
        
        #endregion

        #region DDLO14-1475

        /// <summary>
        /// Фактический адрес.
        /// </summary>
        [DisplayName("Фактический адрес")]
        public string FactAddress { get; set; }
        /// <summary>
        /// Почтовый адрес.
        /// </summary>
        [DisplayName("Почтовый адрес")]
        public string MailAddress { get; set; }

        /// <summary>
        /// Сайт.
        /// </summary>
        [DisplayName("Сайт")]
        public string Site { get; set; }

        /// <summary>
        /// E-mail.
        /// </summary>
        [DisplayName("E-mail")]
        public string Email { get; set; }
        
        #endregion

        /// <summary>
        /// Модификация почты для сотрудника.
        /// </summary>
        public EmployeeMailModifierDto? EmployeeMailModifier { get; set; }

        /// <summary>
        /// Получение контекста сериализации.
        /// </summary>
        /// <returns>Контекст сериализации.</returns>
        public static JsonSerializerContext GetContext() => LegalEntityContext.Default;
    }
}
