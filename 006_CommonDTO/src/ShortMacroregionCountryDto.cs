/*
 * Carries a macroregion's Russian name, which DataAnnotations validation rejects when null or
 * empty.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public partial class ShortMacroregionCountryDto : BaseDto
    {
        [DisplayName("Макрорегион (rus)")]
        [Required(ErrorMessage = "Требуется название макрорегиона (rus)")]
        public string NameRus { get; set; }
    }
}
