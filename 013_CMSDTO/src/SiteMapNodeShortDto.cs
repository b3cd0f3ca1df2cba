namespace CMS.DTO
{
    /// <summary>
    /// DTO для сущностей участвующих в формировании навигации
    /// </summary>
    public class SiteMapNodeShortDto : BaseDto
    {
        /// <summary>
        /// заголовок
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// заголовок страницы
        /// </summary>
        public string? PageLink { get; set; }
        /// <summary>
        /// заголовок родительской страницы
        /// </summary>
        public string? ParentTitle { get; set; }
        /// <summary>
        /// заголовок родительского родительской страницы
        /// </summary>
        public string? ParentParentTitle { get; set; }
    }
}
