using System.ComponentModel;

namespace CMS.DTO
{
    /// <summary>
    /// Данные с сайтов
    /// </summary>
    public class TransportModelSiteDataDto : BaseDto
    {
        /// <summary>
        /// Модель
        /// </summary>
        public int TransportModelId { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Название Сайта")]
        public string SiteUrl { get; set; } = string.Empty;

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public string SiteTownName { get; set; } = string.Empty;

        /// <summary>
        /// Сеть
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteSiteNetworkName { get; set; } = string.Empty;

        /// <summary>
        /// Сеть
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteNetworkName { get; set; } = string.Empty;

        /// <summary>
        /// Видимость на сайте
        /// </summary>
        [DisplayName("Присутствует на сайте")]
        public bool IsVisible { get; set; }

        /// <summary>
        /// Доступность на сайте
        /// </summary>
        [DisplayName("Временно не доступен")]
        public bool IsTempUnable { get; set; }

        /// <summary>
        /// Показывать транспорт на главной
        /// </summary>
        [DisplayName("Показывать транспорт на главной")]
        public bool ShowVehiclesOnHomepage { get; set; }
    }
}
