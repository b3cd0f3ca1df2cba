namespace CMS.DTO
{
    /// <summary>
    /// Фильтр для выпадающего списка микрорегионов
    /// </summary>
    public class MicroregionComboBoxFilterDto : BaseFilterDto
    {
        /// <summary>
        /// Страна (Id)
        /// </summary>
        public int Country { get; set; }
        /// <summary>
        /// Список макрорегионов (Id)
        /// </summary>
        public List<int> Macroregions { get; set; } = new List<int>();
    }
}
