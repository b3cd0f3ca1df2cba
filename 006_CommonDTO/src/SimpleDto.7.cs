using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Name is virtual so derived DTOs can override the name shown in lists.
    /// </summary>
    public class SimpleDto : BaseDto
    {
        /// <summary>
        /// Имя (для вывода в списках)
        /// </summary>
        public virtual string Name { get; set; }
    }
}
