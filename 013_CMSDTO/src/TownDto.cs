using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// Класс для отдачи списка городов на сайте
    /// </summary>
    public class TownDto : BaseDto
    {
        /// <summary>
        /// Название
        /// </summary>
        [Display(Name = "Название", Description = "Екатеринбург")]
        [Required(ErrorMessage = "Укажите название")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Название на латинице
        /// </summary>
        [Display(Name = "Название латиницей", Description = "Yekaterinburg")]
        [Required(ErrorMessage = "Укажите название латиницей")]
        [RegularExpression(@"[a-zA-Z0-9\s]+", ErrorMessage = "Могут присутствовать только латинские буквы, цифры и пробелы")]
        public string NameEn { get; set; } = string.Empty;

        /// <summary>
        /// Название в предложном падеже
        /// </summary>
        [Display(Name = "Название в предложном падеже (в городе)", Description = "в Екатеринбурге")]
        [Required(ErrorMessage = "Укажите название в предложном падеже")]
        public string NamePrepositional { get; set; } = string.Empty;

        /// <summary>
        /// Столица
        /// </summary>
        [Display(Name = "Столица")]
        public bool IsCapital { get; set; }

        /// <summary>
        /// Область , где находиться город
        /// </summary>
        [Display(Name = "Область", Description = "Свердловская область")]
        public string Region { get; set; } = string.Empty;

        /// <summary>
        /// Страна
        /// </summary>
        [Display(Name = "Страна")]
        public int CountryId { get; set; }

        /// <summary>
        /// Код
        /// </summary>
        [Display(Name = "Код", Description = "la")]
        [Required(ErrorMessage = "Укажите код")]
        [RegularExpression(@"[a-zA-Z0-9]+", ErrorMessage = "Могут присутствовать только латинские буквы и цифры")]
        public string Code { get; set; } = string.Empty;

        /// <summary>
        /// Страна
        /// </summary>        
        public string CountryName { get; set; } = string.Empty;
    }
}
