/*
 * Describes one domain name record for transfer and display, covering its owners, registrar,
 * renewal price and SSL certificate details. Most references appear as a nested SimpleDto, a
 * nullable id and a flat string that share one DisplayName, so a table can show the string while
 * the object and id stay available. JSON serialization can use the context returned by GetContext.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    #region Информация о доменных именах

    #region Entity

    [Description("Домены")]
    public class DomainDto : PipelineEntityDto, IContextSerializable
    {
        #region public

        /// <summary>
        /// Overrides the base Name and defaults to an empty string, so a fresh instance never holds
        /// null here.
        /// </summary>
        [DisplayName("Домен")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Only this date carries TimeZoneApply; DateEnd and CertificateEndDate share the same
        /// display format without it.
        /// </summary>
        [DisplayName("Дата создания"), 
        DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}"), 
        TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// The object, its id and its name are separate settable properties, so nothing in this
        /// class keeps the three consistent; the same holds for each owner and registrar trio
        /// below.
        /// </summary>
        [DisplayName("SSL выпустил")]
        public SimpleDto? Issuing { get; set; }
        /// <summary>
        /// Nullable, so a domain with no issuer recorded is valid.
        /// </summary>
        public int? IssuingId { get; set; }
        [DisplayName("SSL выпустил")]
        public string IssuingName { get; set; } = string.Empty;

        [DisplayName("Текущий владелец домена")]
        public SimpleDto? CurrentOwner { get; set; }
        public int? CurrentOwnerId { get; set; }
        [DisplayName("Текущий владелец домена")]
        public string CurrentOwnerToString { get; set; } = string.Empty;

        /// <summary>
        /// Stored as a plain flag rather than computed from CurrentOwnerId and PlannedOwnerId, so
        /// whoever fills the object must set it.
        /// </summary>
        [DisplayName("Текущий владелец равен плановому")]
        public bool IsCurrentOwnerEqualPlannedOwner { get; set; }

        [DisplayName("Планируемый владелец домена")]
        public SimpleDto? PlannedOwner { get; set; }
        public int? PlannedOwnerId { get; set; }
        [DisplayName("Планируемый владелец домена")]
        public string PlannedOwnerToString { get; set; } = string.Empty;

        [DisplayName("Регистратор")]
        public SimpleDto? LegalEntityRegistrar { get; set; }
        public int? LegalEntityRegistrarId { get; set; }
        [DisplayName("Регистратор")]
        public string LegalEntityRegistrarName { get; set; } = string.Empty;

        [DisplayName("Ссылка на ЛК регистратора")]
        public string LinkRegistrarPersonalAccount { get; set; } = string.Empty;

        /// <summary>
        /// Null means no price given, which is distinct from a price of zero.
        /// </summary>
        [DisplayName("Цена продления домена на год")]
        public decimal? RenewalCost { get; set; }

        [DisplayName("Дата окончания"),
        DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")] 
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// Held as a single string rather than a collection of sites.
        /// </summary>
        [DisplayName("Сайты")]
        public string Sites { get; set; } = string.Empty;

        /// <summary>
        /// The creator is kept as a nested object plus two flat strings for display and linking,
        /// with no separate id property.
        /// </summary>
        [DisplayName("Создал")]
        public EmployeeShortDto? CreatedBy { get; set; }
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Тип SSL сертификата
        /// </summary>
        [DisplayName("SSL тип")]
        public TypeOfCertificate? TypeOfCertificate { get; set; }

        /// <summary>
        /// Тип SSL сертификата в виде строки
        /// </summary>
        [DisplayName("SSL тип")]
        public string TypeOfCertificateToString => TypeOfCertificate?.ToStringFast() ?? string.Empty;

        /// <summary>
        /// Стоимость установки SSL сертификата
        /// </summary>
        [DisplayName("SSL стоимость")]
        public decimal? SslCertificateCost { get; set; }

        /// <summary>
        /// Дата окончания действия SSL сертификата
        /// </summary>
        [DisplayName("SSL срок действия"), 
        DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CertificateEndDate { get; set; }

        /// <summary>
        /// Установлен ли SSL сертификат
        /// </summary>
        [DisplayName("SSL установлен")]
        public bool SslCertificate { get; set; }

        /// <summary>
        /// Направление бизнеса
        /// </summary>
        [DisplayName("Направление бизнеса")]
        public SimpleDto? BusinessLine { get; set; }
        /// <summary>
        /// BusinessLine has no matching id property, unlike the owner, issuer and registrar
        /// references.
        /// </summary>
        [DisplayName("Направление бизнеса")]
        public string BusinessLineName { get; set; } = string.Empty;    

        /// <summary>
        /// Нужен ли SSL сертификат
        /// </summary>
        [DisplayName("SSL нужен")]
        public bool? IsNeedSslCertificate { get; set; }

        #endregion

        /// <summary>
        /// Returns the shared DomainContext instance, which callers hand to System.Text.Json when
        /// serializing this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => DomainContext.Default;

    }
    #endregion

    #endregion
}
