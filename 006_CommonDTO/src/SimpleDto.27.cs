/*
 * Adds a virtual, display-labelled Name to BaseDto. LegalEntityShortDto overrides this Name.
 */
using System.ComponentModel;

namespace Common.DTO
{
    public class SimpleDto : BaseDto
    {
        [DisplayName("Наименование")]
        public virtual string? Name { get; set; }
    }
}
