namespace Common.DTO
{
    /// <summary>
    ///     Имена колонок для фильтрации в таблице
    /// </summary>
    public class FilterColumns
    {
        /// <summary>
        ///     идентификатор записи
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///     запрос
        /// </summary>
        public FilterByColumnRequest Request { get; set; }

        /// <summary>
        ///     колонки
        /// </summary>
        public string[] Columns { get; set; }

        /// <summary>
        ///     номер страницы
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        ///     размер страницы
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        ///     сортировка
        /// </summary>
        public SortColumn[] Sorts { get; set; }
    }
}
