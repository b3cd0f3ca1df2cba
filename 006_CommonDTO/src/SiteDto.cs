/*
 * A site record for transfer between layers, holding its creation data, CMS id, network,
 * geography, phone numbers, email and creator. Geography and creator appear twice: as nested
 * objects (City, Microregion, Macroregion, Country, CreatedBy) and as flat name strings for
 * display or filtering. Attributes give each property a Russian display label, a date format or a
 * regex rule. Text builds a readable label from Name plus the city and network names, and
 * GetContext supplies the JSON serializer context.
 */
using System;
using System.Collections.Generic;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Сайты")]
    public partial class SiteDto : BaseDto, IHasName, IContextSerializable
    {
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("CMS ID")]
        public int CmsId { get; set; }

        public SiteNetworkDto SiteNetwork { get; set; }

        [DisplayName("Город (rus)")]
        public SimpleDto City { get; set; }

        [DisplayName("Микрорегион страны (rus)")]
        public MicroregionDto Microregion { get; set; }

        [DisplayName("Макрорегион страны (rus)")]
        public MacroregionCountryDto Macroregion { get; set; }

        [DisplayName("Страна (rus)")]
        public ShortCountryDto Country { get; set; }

        public virtual EmployeeShortDto CreatedBy { get; set; }

        #region Computable fields(no setters, getters! like date1,2,and period)
        #region FilterOnlyFields
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;


        #endregion

        /// <summary>
        /// The suffix depends on which links are set: Name "a.b", City "Moscow" and network "Net"
        /// gives "a.b (Moscow,Net)", city alone gives "a.b (Moscow)", and with neither the result
        /// is "a.b " with a trailing space.
        /// </summary>
        public override string Text => Name + " " + (City != null && SiteNetwork != null ? $"({City.Name},{SiteNetwork.Name})" :
            (City != null ? $"({City.Name})" : (SiteNetwork != null ? $"({SiteNetwork.Name})" : string.Empty)));
        #endregion

        /// <summary>
        /// The regex must match the whole value: at least one character, a dot, then at least one
        /// more character. So "moscow.site" passes and "localhost" fails; an empty value is not
        /// checked by this attribute.
        /// </summary>
        [DisplayName("Сайт"), RegularExpression(@".+\..+", ErrorMessage = "Заполните поле сайт в виде moscow.sitename.example")]
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// Домен сайта
        /// </summary>
        [DisplayName("Домен")]
        public string Domains { get; set; } = string.Empty;

        [DisplayName("Тип связи с доменом")]
        public string Relations { get; set; } = string.Empty;

        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        [DisplayName("Микрорегион страны")]
        public string MicroregionName { get; set; } = string.Empty;

        [DisplayName("Макрорегион страны")]
        public string MacroregionNameRus { get; set; } = string.Empty;

        [DisplayName("Страна")]
        public string CountryName { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public string CreatedByCardUrl { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        [DisplayName("Дата добавления сайта в роистат")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? RoistatAddDate { get; set; }

        #region ConstantFields

        [DisplayName("Сеть")]
        public string SiteNetworkNameToString { get; set; } = string.Empty;

        [DisplayName("Ответственный")]
        public string SiteNetworkManagerName { get; set; } = string.Empty;

        /// <summary>
        /// Starts as an empty list, so code can add numbers without a null check.
        /// </summary>
        [DisplayName("Телефонные номера")]
        public List<SimpleDto> PhoneNumbers { get; set; } = new List<SimpleDto>();

        /// <summary>
        /// The part before @ and the part after it exclude @, space, slash, pipe, question mark and
        /// asterisk. The final segment allows only Latin or Cyrillic letters, digits, hyphen and
        /// underscore. The property has no default, so it may be null, and null skips the check.
        /// </summary>
        [DisplayName("Почта")]
        [RegularExpression(@"^([^@ /\|?*])+@[^@ /\|?*]+.[-_a-zA-ZА-ЯЁа-яё0-9]+$", ErrorMessage = "Укажите почту")]
         public string Email { set; get; }

        [DisplayName("Выводится при создании вручную")]
        public bool IsManuallyAvailable { get; set; } = false;
        #endregion

        [DisplayName("Телефонные номера")]
        public string PhoneNumbersText { get; set; } = string.Empty;

        [DisplayName("Алиасы")]
        public string PhoneNumbersAlias { get; set; } = string.Empty;

        [DisplayName("Способ создания сети")]
        public string SiteNetworkSiteNetworkTypeWaysToCreateNetworkName { get; set; }

        [DisplayName("Способ создания сети")]
        public SimpleDto WaysToCreateNetwork { get; set; }
       
        /// <summary>
        /// Static, so callers get the context from the type without an instance. It returns
        /// SiteContext.Default for System.Text.Json serialization.
        /// </summary>
        public static JsonSerializerContext GetContext() => SiteContext.Default;
    }
}
