namespace CMS.DTO.RedirectionLink
{
    /// <summary>
    /// Фильтр для перенаправления
    /// </summary>
    public class RedirectionLinkFilter : BaseFilterDto
    {
        /// <summary>
        /// Разработка
        /// </summary>
        public bool? IsDevelopment { get; set; }
    }
}
