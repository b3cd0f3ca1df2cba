/*
 * Carries a legal entity's bank details as plain string properties with public setters, tied to an
 * invoice-for-print identifier; no validation attributes are applied.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    public class LegalEntityBankAccountDto
    {
        public string InvoiceForPrintId { get; set; }

        public string ESBABankName { get; set; }
        public string ESBABankIIK { get; set; }
        public string ESBABankBIK { get; set; }
        public string KBE { get; set; }
        public string KNP { get; set; }

    }
}
