using Common.Interfaces;
using Common.Attributes;
using System.Text.Json.Serialization;
using Common.DTO;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class ActsForInvoiceFilterDto: BaseFilterDto, IContextSerializable
    {
        public int InvoiceId { get; set; }

        /// <summary>
        /// The invoices whose acts are looked for, and the legal entities and clients that are a side of them.
        /// </summary>
        public List<int> InvoiceIds { get; set; } = new();

        public List<int> LegalEntityIds { get; set; } = new();

        public List<int> ClientIds { get; set; } = new();
        /// <summary>
        /// Returns the precompiled JSON context, so serializing this filter needs no runtime
        /// reflection.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ActsForInvoiceFilterContext.Default;
        }
    }
}
