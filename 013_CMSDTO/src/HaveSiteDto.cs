using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для объекта, имеющего родительский сайт
    /// </summary>
    public class HaveSiteDto
    {
        /// <summary>
        /// конструктор
        /// </summary>
        public HaveSiteDto()
        {
        }

        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="site"></param>
        public HaveSiteDto(SiteContentDto site)
        {
            SiteId = site.Id;
            // A site with no network (id 0 or less) stands in as its own network, with its id and
            // no network name.
            if (site.SiteNetworkId > 0)
            {
                SiteNetworkId = site.SiteNetworkId;
                SiteNetworkName = site.SiteNetworkName;
            }
            else
            {
                SiteNetworkId = site.Id;
            }
            SiteUrl = site.Url;
        }

        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="siteNetwork"></param>
        public HaveSiteDto(SiteNetworkDto siteNetwork)
        {
            SiteNetworkId = siteNetwork.Id;
            SiteNetworkName = siteNetwork.Name;
        }

        /// <summary>
        /// идентификатор сайта
        /// </summary>
        public int? SiteId { get; set; }

        /// <summary>
        /// идентификатор сети
        /// </summary>
        [Display(Name = "Сеть")]
        public int? SiteNetworkId { get; set; }

        /// <summary>
        /// имя сети
        /// </summary>
        [Display(Name = "Сеть")]
        public string? SiteNetworkName { get; set; }

        /// <summary>
        /// url сайта
        /// </summary>
        [Display(Name = "Проект")]
        public string? SiteUrl { get; set; }
    }
}
