/*
 * Invoice DTO outside the pipeline that holds line items, file attachments, an optional invoiced
 * cost and three status flags.
 */
using Common.Enums;

namespace Common.DTO
{
    public partial class InvoiceForMerchandiceDto : NoPipelineEntityDto
    {
        /// <summary>
        /// Both collections start empty, so a new instance can be enumerated without null checks,
        /// although the setters still accept null.
        /// </summary>
        public InvoiceForMerchandiceDto()
        {
            InvoiceItems = [];
            Files = [];
        }

        public IEnumerable<InvoiceItemDto> InvoiceItems { get; set; }

        public IEnumerable<FileAttachmentDto> Files { get; set; }

        public decimal? CostByInvoice { get; set; }

        public bool OverBudget { get; set; }

        public bool NoCost { get; set; }

        public bool NotFullPayment { get; set; }
    }
}
