namespace CMS.DTO
{
    /// <summary>
    /// DTO для контента транспорта, наследуемого от "Услуги"
    /// </summary>
    public class TransportToServiceContentDto : ServiceContentDto
    {
        /// <summary>
        /// транспорт опубликован на странице услуги
        /// </summary>
        public bool TransportOnService { get; set; }
    }
}
