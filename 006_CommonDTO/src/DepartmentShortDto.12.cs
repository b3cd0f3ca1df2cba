using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Text and EntityUrl are declared non-null but hold null until they are assigned.
    /// </summary>
    public class DepartmentShortDto
    {
        public string Text { get; set; } = default!;

        /// <summary>
        /// Ссылка на объект
        /// </summary>
        public string? EntityLink { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Ссылка на департамент
        /// </summary>
        public string EntityUrl { get; set; } = default!;
    }
}
