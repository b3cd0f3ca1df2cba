/*
 * Short view of a legal entity whose display text, and therefore ToString, comes from NameForCombo
 * and falls back to an empty string when that is null.
 */
using System.ComponentModel;

namespace Common.DTO
{
    public class LegalEntityShortDto : PipelineEntityDto
    {
        /// <summary>
        /// DisplayName attributes supply the labels that component-model metadata readers show for
        /// these properties.
        /// </summary>
        [DisplayName("Юр.Лицо")]
        public override string Name { get; set; } = string.Empty;
        public string FictitiousToString { get; set; } = string.Empty;
        [DisplayName("Контрагент")]
        public ClientShortDto Client { get; set; }
        public string? NameForCombo { get; set; }
        [DisplayName("Краткое наименование для платежей")]
        public string? NameForPaymentDocsCut { get; set; }
        public override string Text => NameForCombo ?? string.Empty;
        public bool IsOsn { get; set; }
        public override string ToString() => Text;
    }
}
