using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Фильтр по объекту "Платёжный документ для эквайринга"
    /// </summary>
    public class InvoicePaymentAcquiringFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Идентификатор платёжного документа (счёт, начисление)
        /// </summary>
        public int? InvoiceId { get; set; }

        /// <summary>
        /// Static, so callers can fetch the serialization context from the type without needing an
        /// instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Returns the context's shared Default instance instead of building a new one on every
            // call.
            return InvoicePaymentAcquiringFilterContext.Default;
        }
    }
}
