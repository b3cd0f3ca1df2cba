namespace Common.DTO.Code
{
    /// <summary>
    /// Фильтр данных
    /// </summary>
    public class FiltersRequest
    {
        /// <summary>
        /// Номер страницы.
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// Кол-во на странице.
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// Параметры сортировки
        /// </summary>
        public List<Sort>? Sorts { get; set; }
    }
}
