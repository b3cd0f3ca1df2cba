/*
 * Carries one file record for a stream view as a flat set of settable properties, such as source
 * and recipient parties, contract, sum, uploader, download data and candidate fields. Two
 * read-only properties derive short name forms from the uploader and manager names through one
 * shared helper. GetContext supplies the System.Text.Json serializer context for the type.
 */
using Common.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class FileEntityForStreamDto : IContextSerializable
    {
        public int EntityId { get; set; }
        public int FileId { get; set; }
        public DateTime DateTime { get; set; }
        public string ClientSource { get; set; }
        public int ClientSourceId { get; set; }
        public string LegalEntitySource { get; set; }
        public int LegalEntitySourceId { get; set; }
        public string ClientRecipient { get; set; }
        public int ClientRecipientId { get; set; }
        public string LegalEntityRecipient { get; set; }
        public int LegalEntityRecipientId { get; set; }
        public string Link { get; set; }
        public int EmloyeeLoadId { get; set; }

        public string EmloyeeLoadName { get; set; }
        public DateTime? LoadDateTime { get; set; }
        public string Number { get; set; }
        public string Contract { get; set; }
        public int ContractId { get; set; }
        public string FinancialResponsibilityCenter { get; set; }
        public string IncomeAndExpenseItem { get; set; }
        public string ResponsibleManager { get; set; }
        public int ResponsibleManagerId { get; set; }
        public decimal Sum { get; set; }
        public FileEntityDownloadDto FileEntityDownload { get; set; }
        public string TypeFile { get; set; }
        public int TypeIdFile { get; set; }
        /// <summary>
        /// Computed on every read from EmloyeeLoadName, so it changes whenever that name is set.
        /// </summary>
        public string EmloyeeLoadNameInitials { get { return Initials(EmloyeeLoadName); } }
        public EntityType? TicketEntityType { get; set; }
        public string ResponsibleManagerInitials { get { return Initials(ResponsibleManager); } }
        /// <summary>
        /// Abbreviates only names of exactly three space-separated words: "Smith John Paul" becomes
        /// "Smith J. P.". Any other word count returns the input unchanged.
        /// </summary>
        private static string Initials(string name)
        {
            var split = name?.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
            // Only a null name ends here. An empty string splits into zero words and is returned
            // as is.
            if (split == null) { return string.Empty; }
            return split.Length == 3 ? $"{split[0]} {split[1].AsSpan(0, 1)}. {split[2].AsSpan(0, 1)}." : name;
        }
        public string EntityEntityLink { get; set; } = string.Empty;
        public string EntityEntityUrl { get; set; } = string.Empty;
        public string CandidateLastDateOfRenew { get; set; }  = string.Empty;
        public string CandidateAdditionData { get; set; }  = string.Empty;
        public int? CandidateContactId { get; set; }
        public int CandidatePipelineStatusId { get; set; }
        /// <summary>
        /// Static, so callers get the context without an instance; it returns the shared Default
        /// instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return FileEntityForStreamContext.Default;
        }
    }
}
