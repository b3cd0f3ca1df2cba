/*
 * Carries counts and decimal sums for overdue acts and received invoices, a list of per-document
 * items, and a JSON serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
    public class NotSignDocumentsTransportDto : BaseDto, IContextSerializable
    {
        public int OverdueActsCount { get; set; }
        public decimal OverdueActsSum { get; set; }
        public int InvoicesReceivedCount { get; set; }
        public decimal InvoicesReceivedSum { get; set; }
        public int InvoiceFactNotCreatedSum { get; set; }

        /// <summary>
        /// Returns the single shared Default context instead of building a new one on each call.
        /// </summary>
        public static JsonSerializerContext GetContext() => NotSignDocumentsTransportContext.Default;

        /// <summary>
        /// Starts as an empty list, so callers can add to it without a null check.
        /// </summary>
        public List<NotSignDocumentsDto> Items { get; set; } = new();
    }
}
