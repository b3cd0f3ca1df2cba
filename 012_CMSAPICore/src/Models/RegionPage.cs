using CMS.API.Core.Interfaces;
using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Страница региона
    /// </summary>
    public class RegionPage : Page
    {
        /// <summary>
        /// Город
        /// </summary>
        public virtual Town Town { get; set; }

        /// <summary>
        /// Key for Town; the region page belongs to one town.
        /// </summary>
        public virtual int? TownId { get; set; }
    }
}
