/*
 * Grid row for reconciliation acts, extending BaseFinDocumentDto with our side's and the
 * counterparty's names and legal entities, the contract, and the covered period; DisplayName
 * attributes supply the column captions.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ReconcilationActsToGridDto : BaseFinDocumentDto
    {
        [DisplayName("Наш контрагент")]
        public string OurClient { get; set; }

        [DisplayName("Наше юр. лицо")]
        public string OurLegalEntity { get; set; }

        [DisplayName("Контрагент")]
        public string Client { get; set; }

        [DisplayName("Юр. лицо контрагента")]
        public string LegalEntity { get; set; }

        [DisplayName("Договор")]
        public string Contract { get; set; }

        /// <summary>
        /// Shown day-first with 24-hour time and no seconds, as day.month.year hours:minutes.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DateFrom { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DateTo { get; set; }
    }
}
