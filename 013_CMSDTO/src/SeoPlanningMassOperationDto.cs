namespace CMS.DTO
{
    /// <summary>
    /// DTO для массовой операции объекта "Планирование продвижения сайта"
    /// </summary>
    public class SeoPlanningMassOperationDto : BaseDto
    {
        /// <summary>
        /// статус ИД
        /// </summary>
        public int PipelineStatusId { get; set; }
        /// <summary>
        /// список
        /// </summary>
        public List<int> ListPlanning { get; set; } = [];
    }
}
