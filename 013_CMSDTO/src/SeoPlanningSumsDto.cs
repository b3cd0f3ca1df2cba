namespace CMS.DTO
{
    /// <summary>
    /// DTO для суммирования объекта "Планирование продвижения сайта""
    /// </summary>
    public class SeoPlanningSumsDto : BaseDto
    {
        /// <summary>
        /// вес сумма
        /// </summary>
        public double WeightSum { get; set; }
        /// <summary>
        /// максимальный вес сумма
        /// </summary>
        public double MaxWeightSum { get; set; }
        /// <summary>
        /// потраченный бюджет
        /// </summary>
        public decimal SpentBudget { get; set; }
        /// <summary>
        /// всего бюджет
        /// </summary>
        public decimal TotalBudget { get; set; }
        /// <summary>
        /// данные
        /// </summary>
        public List<SeoPlanningDto> Data { get; set; } = [];
    }
}
