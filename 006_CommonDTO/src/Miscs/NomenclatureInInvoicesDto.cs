/*
 * Wraps a list of InvoiceDto items and repeats invoice-level fields at the top level. Items is
 * null until assigned, and the top-level fields are not derived from the items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO.Miscs
{
    public partial class NomenclatureInInvoicesDto : DefaultEntityDto
    {
        public List<InvoiceDto> Items { get; set; }
        public DateTime InvoiceDate { get; set; }
        public bool InvoiceLinks { get; set; }
        public string GovContract { get; set; }
        public string Description { get; set; }

        public string ShortInvoiceFileName { get; set; }


        public string ClientBankAccount { get; set; }
        public string ShortInvoiceFactFileName { get; set; }

        public Guid FinActs { get; set; }

        public Guid InvoiceFacts { get; set; }
        #region JournalMerge
        public Guid Attorney { get; set; }
        #endregion JournalMerge
    }
}
