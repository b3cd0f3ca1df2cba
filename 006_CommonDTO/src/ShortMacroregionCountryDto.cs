using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class ShortMacroregionCountryDto : BaseDto
    {
        [DisplayName("Макрорегион (rus)")]
        [Required(ErrorMessage = "Требуется название макрорегиона (rus)")]
        public string NameRus { get; set; }

        /// <summary>
        /// Country has no Required attribute, so validation accepts a null country.
        /// </summary>
        [DisplayName("Страна (rus)")]
        public ShortCountryDto Country { get; set; }
    }
}
