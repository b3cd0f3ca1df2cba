namespace CMS.DTO
{
    /// <summary>
    /// Страница для транспорта
    /// </summary>
    public class PageForTransportDto : BaseDto
    {
        /// <summary>
        /// Url-адрес
        /// </summary>
        public string? Url { get; set; }
        /// <summary>
        /// Id модели транспорта
        /// </summary>
        public int? TransportModelId { get; set; }
        /// <summary>
        /// Список сайтов - Id
        /// </summary>
        public List<int> SiteIds { get; set; } = new List<int>();
        /// <summary>
        /// Список сетей - Id
        /// </summary>
        public List<int> SiteNetworkIds { get; set; } = new List<int>();
    }
}
