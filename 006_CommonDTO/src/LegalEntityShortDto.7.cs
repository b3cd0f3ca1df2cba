/*
 * Short form of a legal entity. It adds a client reference and alternate name fields for combo
 * boxes and payment documents to the pipeline DTO.
 */
using System.ComponentModel;

namespace Common.DTO
{
    public class LegalEntityShortDto : PipelineEntityDto
    {
        [DisplayName("Клиент")]
        public ClientShortDto? Client { get; set; }
        /// <summary>
        /// Наименование
        /// </summary>
        public override string? Name { get; set; }
        public string? NameForCombo { get; set; }
        public string? NameForPaymentDocsCut { get; set; }
        /// <summary>
        /// Text only returns the inherited BaseDto value unchanged.
        /// </summary>
        public override string Text => base.Text;
        public bool IsOsn { get; set; }
        public string? FictitiousToString { get; set; }
    }
}
