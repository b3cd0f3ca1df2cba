namespace CMS.DTO
{
    /// <summary>
    /// Хлебные крошки
    /// </summary>
    public class BreadcrumbsDto : PageDto
    {
        /// <summary>
        /// Заголовок H1
        /// </summary>
        public string H1 { get; set; } = string.Empty;
        /// <summary>
        /// Список ссылок
        /// </summary>
        public List<LinkDto> Links { get; set; } = new List<LinkDto>();
    }
}
