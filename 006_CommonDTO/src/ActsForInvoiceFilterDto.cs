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
        /// Returns the precompiled JSON context, so serializing this filter needs no runtime
        /// reflection.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ActsForInvoiceFilterContext.Default;
        }
    }
}
