namespace CMS.DTO
{
    /// <summary>
    /// DTO для возврата ответа копирования в Культуру услуг и автопарков
    /// </summary>
    public class ResponseCopySiteGropServicesDto : BaseDto
    {
        /// <summary>
        /// Id услуги
        /// </summary>
        public Dictionary<int,ServiceViewDto> Service { get; set; } = [];

        /// <summary>
        /// Id автопарка
        /// </summary>
        public Dictionary<int, AutoparkCategoryViewDto> AutoparkCategory { get; set; } = [];

        /// <summary>
        /// Сообщение
        /// </summary>

        public string Message { get; set; } = string.Empty;

    }

}
