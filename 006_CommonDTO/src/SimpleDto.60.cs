using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Простой дто
    /// </summary>
    public class SimpleDto : BaseDto
    {
        /// <summary>
        /// Название
        /// </summary>
        [DisplayName("Название")]
        public string Name { get; set; }
    }
}
