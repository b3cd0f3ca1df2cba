namespace CMS.DTO.RedirectionLink
{
    /// <summary>
    /// Dto для линков
    /// </summary>
    public class RedirectionLinkDto : BaseDto
    {
        /// <summary>
        /// Ссылка
        /// </summary>
        public string Link { get; set; } = string.Empty;

        /// <summary>
        /// Разработка
        /// </summary>
        public bool IsDevelopment { get; set; }
    }
}
