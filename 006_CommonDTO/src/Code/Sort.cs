using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO.Code
{
    /// <summary>
    /// Параметры сортировки
    /// </summary>
    public class Sort
    {
        /// <summary>
        /// Столбец
        /// </summary>
        [Display(Name = "Имя колонки")]
        public string Member { get; set; }

        /// <summary>
        /// Направление
        /// </summary>
        [Display(Name = "Направление сортировки")]
        public ListSortDirection SortDirection { get; set; }
    }
}
