/*
 * Holds one link between a domain and a site for display and editing. Data-annotation validation
 * checks the Domain and Relations fields, while the string fields carry names and links already
 * resolved for each side. RelationsToString turns the link type into text, and GetContext supplies
 * a JSON serializer context for the IContextSerializable contract.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class DomainSiteDto : BaseDto, IContextSerializable
    {
        [DisplayName("Домен")]
        [Required(ErrorMessage = "Укажите домен")]
        public SimpleDto Domain { get; set; }

        [DisplayName("Id")]
        public int? DomainId { get; set; }

        [DisplayName("Домен")]
        public string DomainName { get; set; } = string.Empty;
        public string DomainEntityUrl { get; set; } = string.Empty;

        public SimpleDto Site { get; set; }

        [DisplayName("Id")]
        public int? SiteId { get; set; }

        [DisplayName("CMS ID")]
        public int SiteCmsId { get; set; }

        [DisplayName("Сайт")]
        public string SiteName { get; set; } = string.Empty;
        public string SiteEntityUrl { get; set; } = string.Empty;

        [DisplayName("Страна")]
        public string SiteCountryName { get; set; } = string.Empty;

        [DisplayName("Макрорегион страны")]
        public string SiteMacroregionNameRus { get; set; } = string.Empty;

        [DisplayName("Микрорегион страны")]
        public string SiteMicroregionName { get; set; } = string.Empty;

        [DisplayName("Страна")]
        public string SiteCityName { get; set; } = string.Empty;

        [DisplayName("Сеть")]
        public string SiteSiteNetworkNameToString { get; set; } = string.Empty;

        [DisplayName("Ответственный")]
        public string SiteSiteNetworkManagerCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Тип связи")]
        [Required(ErrorMessage = "Укажите тип связи")]
        public DomainSiteRelations? Relations { get; set; }

        [DisplayName("Тип связи")]
        public string RelationsToString => Relations?.ToStringFast() ?? string.Empty;

        public static JsonSerializerContext GetContext()
        {
            // Returns the Default instance each time instead of building a new context.
            return DomainSiteContext.Default;
        }

        public DomainSiteDto() { }
    }
}
