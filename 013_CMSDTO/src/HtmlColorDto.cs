/*
 * Named colour entry whose ColorValue string is required, so an empty value fails validation.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    public class HtmlColorDto : SimpleDto
    {
        [DisplayName("Цвет")]
        [Required(ErrorMessage = "Выберите цвет")]
        public string ColorValue { get; set; } = string.Empty;
    }
}
