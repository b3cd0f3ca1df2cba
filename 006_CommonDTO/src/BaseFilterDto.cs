using Common.DTO.Code;

namespace Common.DTO
{

    /// <summary>
    /// базовый класс фильтра Dto
    /// </summary>
    public class BaseFilterDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Параметры фильтра
        /// </summary>
        public FiltersRequest? Request { get; set; }

        /// <summary>
        /// Колонки
        /// </summary>
        public string?[] Columns { get; set; }
    }
}
