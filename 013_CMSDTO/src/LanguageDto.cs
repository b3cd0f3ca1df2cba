/*
 * Language entry whose Code is required and must wholly match [a-zA-Z]+, so "en" passes while
 * "en-US" fails.
 */
using System.ComponentModel.DataAnnotations;


namespace CMS.DTO
{
    public class LanguageDto : SimpleDto
    {
        [RegularExpression("[a-zA-Z]+", ErrorMessage = "Код может состоять только из латинских символов")]
        [Required(ErrorMessage = "Укажите код")]
        [Display(Name = "Код", Description = "Русский")]
        public string Code { get; set; } = string.Empty;
    }
}
