using System.ComponentModel.DataAnnotations;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Страна
    /// </summary>
    public class Country
        : BaseModel
    {

        /// <summary>
        /// Название
        /// </summary>
        [Required(ErrorMessage = "Требуется название страны")]
        public virtual string Name { get; set; }

        /// <summary>
        /// Название на Английском
        /// </summary>
        [Required(ErrorMessage = "Требуется название страны латиницей")]
        public virtual string NameEn { get; set; }

        /// <summary>
        /// Код
        /// </summary>
        [RegularExpression("[a-zA-Z0-9\\s]+", ErrorMessage = "Допустимы только английские буквы, цифры и пробелы")]
        public virtual string Code { get; set; } = string.Empty;

        /// <summary>
        /// Язык id
        /// </summary>
        public virtual int? LanguageId { get; set; }

        /// <summary>
        /// Язык
        /// </summary>
        public virtual Language? Language { get; set; }
    }
}
