/*
 * Adds client and several name fields to the pipeline DTO.
 */
namespace Common.DTO
{
    public partial class LegalEntityShortDto : PipelineEntityDto
    {
        public ClientShortDto? Client { get; set; }
        /// <summary>
        /// Declared virtual rather than override, so it hides SimpleDto.Name; reads through a
        /// SimpleDto reference see a separate value.
        /// </summary>
        public virtual string? Name { get; set; }
        public string? NameForCombo { get; set; }
        public string NameForPaymentDocsCut { get; set; }
        public override string Text => Name;

        /// <summary>
        /// Является ОСН
        /// </summary>
        public bool IsOsn { get; set; }
        public string? FictitiousToString { get; set; }
   
    }
}
