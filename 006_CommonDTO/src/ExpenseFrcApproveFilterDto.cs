/*
 * Holds filter criteria for approving expenses by financial responsibility center. It adds a date,
 * a limit, ID lists and optional flags to the base filter, and returns a JSON serializer context
 * for the type.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ExpenseFrcApproveFilterDto : BaseFilterDto, IContextSerializable
    {
        public DateTime Date { get; set; }
        public decimal Limit { get; set; }
        /// <summary>
        /// These collection properties start as empty lists, so a new instance, or one deserialized
        /// without these fields, has empty collections rather than null.
        /// </summary>
        public IEnumerable<int> FinancialResponsibilityCenters { get; set; } = new List<int>();
        public ICollection<int> OurLegalEntities { get; set; } = new List<int>();
        public int? ClientRecipient { get; set; }
        public bool? Approved { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public ExpenseFrcApproveDateType ExpenseFrcApproveDateType { get; set; }
        public List<int> OrderExpendMoneyInvoiceResponsibles { get; set; } = new List<int>();
        public YesNo? InvoiceIsPayedByBp { get; set; }

        /// <summary>
        /// Returns the shared Default instance of ExpenseFrcApproveFilterDtoContext, so
        /// serialization uses that context's metadata for this type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ExpenseFrcApproveFilterDtoContext.Default;
        }
    }
}
