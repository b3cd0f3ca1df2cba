namespace CMS.DTO
{
    /// <summary>
    /// DTO для контента наследуемого от "Услуги"
    /// </summary>
    public class ServiceContentDto : SimpleDto
    {
        /// <summary>
        /// Url
        /// </summary>
        public string Url { get; set; } = string.Empty;
    }
}
