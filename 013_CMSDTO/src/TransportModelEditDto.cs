/*
 * Gathers what an edit form needs for one transport model on a site: its name, URL and photos, the
 * site and page it is shown on, and its publishing state. The visible and temporarily-unavailable
 * flags sit directly on this class and again inside Prices, which also carries per-kilometre,
 * per-hour and minimum-order values.
 */
using CMS.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// Класс - дто для моделей ТС
    /// </summary>
    public class TransportModelEditDto : BaseDto
    {
        public int TransportCategoryId { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        [Display(Name = "Название модели на сайте", Description = "Автобус")]
        [Required(ErrorMessage = "Укажите название модели на сайте")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Адрес на сайте
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Фотографии
        /// </summary>
        [Display(Name = "Фотографии")]
        public List<TransportPhotoDto> Photos { get; set; } = new();

        public int BackId { get; set; }

        public string SiteUrl { get; set; }

        public SiteContentDto SiteContent { get; set; }

        /// <summary>
        /// Показывать число мест - перечисление
        /// </summary>
        public YesNo? IsShowNumPlacesEnum { get; set; }

        /// <summary>
        /// Родительский сайт
        /// </summary>
        public HaveSiteDto ParentSite { get; set; }

        /// <summary>
        /// A separate object whose own two flags are not tied to the ones below by this class; it
        /// has no initialiser, so it is null until set.
        /// </summary>
        public TransportModelPublishDto Prices { get; set; }

        public PageContentDto EntityPage { get; set; }

        public int CurrentSiteId { get; set; }

        [Display(Name = "Модель размещена на сайте")]
        public bool ModelIsVisibleInCurrentSite { get; set; }

        [Display(Name = "Транспорт временно недоступен")]
        public bool TempUnable { get; set; }

        /// <summary>
        /// Initialised empty, so reading it unset gives no sites rather than null.
        /// </summary>
        public List<BaseUrlDto> CurrentSites { get; set; } = new();
    }
}
