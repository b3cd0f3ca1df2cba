using System.Collections.Generic;

namespace CMS.DTO
{
    /// <summary>
    /// Класс для описания страницы Description
    /// </summary>
    public class DescriptionPageInfoDto : BaseFilterDto
    {
        /// <summary>
        /// Null when no filter was applied.
        /// </summary>
        public DescriptionPageFilterDto? Filter { get; set; }
        //список с информацией о взаимосвязи страниц Description и других страниц
        public List<SiteMapNodeShortDto> SiteMapNodes { get; set; } = [];
    }
}
