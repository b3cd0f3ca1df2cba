namespace CMS.DTO
{
    /// <summary>
    /// Фильтр для данных с сайтов
    /// </summary>
    public class TransportModelSiteDataFilterDto : BaseFilterDto
    {
        /// <summary>
        /// Narrows the site data to the current site.
        /// </summary>
        public bool FromSite { get; set; }
        /// <summary>
        /// Narrows the site data to the current site's network; the two flags are separate and may
        /// both be set.
        /// </summary>
        public bool FromSiteNetwork { get; set; }
    }
}
