using CALVIREL.Common.Extensions;

namespace CMS.DTO
{
    /// <summary>
    /// Города для сеток сайтов
    /// </summary>
    public class CitiesOfSitesDto : BaseDto
    {
        /// <summary>
        /// Урл сайта
        /// </summary>        
        public string SiteUrl { get; set; } = string.Empty;

        /// <summary>
        /// Урл
        /// </summary>        
        public string Url { get; set; } = string.Empty;

        /// <summary>
        /// Название
        /// </summary>        
        public string TownName { get; set; } = string.Empty;
        /// <summary>
        /// Town population, available to callers for ordering or weighting towns in site grids.
        /// </summary>
        public int TownCityPopulation { get; set; }

        /// <summary>
        /// Название в предложном падеже
        /// </summary>        
        public string TownNamePrepositional { get; set; } = string.Empty;

        /// <summary>
        /// Урл
        /// </summary>
        public string TownUrl { get; set; } = string.Empty;

        /// <summary>
        /// Микрорегион
        /// </summary>
        public int? MicroregionId { get; set; }

        /// <summary>
        /// Название микрорегиона
        /// </summary>
        public string MicroregionName { get; set; } = string.Empty;

        /// <summary>
        /// Marks an entry as a region rather than a single town in the grid.
        /// </summary>
        public bool IsRegion { get; set; }

        /// <summary>
        /// First letter for alphabetical grouping; a null or empty name gives a space, so such
        /// towns fall into one blank group instead of throwing.
        /// </summary>
        public char TownNameLetter => TownName.AnySafe() ? TownName.FirstOrDefault() : ' ';
    }
}
