#nullable enable
using Common.DTO.Code;

namespace Common.DTO
{
    /// <summary>
    /// Модель базового фильтра
    /// </summary>
    public class BaseFilterDto
    {
        /// <summary>
        /// ИД профиля фильтра
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// Фильтры таблицы
        /// </summary>
        public FiltersRequest Request { get; set; } = null!;

        /// <summary>
        /// Колонки таблицы
        /// </summary>
        public string[]? Columns { get; set; }
    }
}
