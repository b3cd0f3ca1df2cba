/*
 * Approval document for one financial responsibility center, holding a limit, lock and approval
 * flags, a timestamp shown to the minute and item rows, plus its JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public partial class ExpenseFrcApproveDto : BaseFinDocumentDto, IContextSerializable
    {
        public FinancialResponsibilityCenterDto FinancialResponsibilityCenter { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime Date { get; set; }

        public decimal Limit { get; set; }

        public bool Locked { get; set; }

        public bool Approved { get; set; }

        /// <summary>
        /// Starts as an empty collection, so a newly built document has no null item table.
        /// </summary>
        public ICollection<ExpenseFrcApproveItemDto> TablePart { get; set; } = [];
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ExpenseFrcApproveDtoContext.Default;
    }
}
