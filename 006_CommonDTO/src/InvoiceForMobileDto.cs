/*
 * A source-generated JSON context serializes lists of mobile invoice DTOs and omits properties
 * holding default values when writing; the DTO hands out that context through a static GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<InvoiceForMobileDto>))]
    sealed partial class InvoiceForMobileContext : JsonSerializerContext
    {
    }

    /// <summary>
    /// Because of WhenWritingDefault, a Sum or UnpaidSum of 0 and a null InvoiceDate are left out
    /// of the JSON, while File, initialised to an empty array rather than null, is still written.
    /// </summary>
    public class InvoiceForMobileDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Returns the generated context's shared Default instance rather than building a new one
        /// per call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return InvoiceForMobileContext.Default;
        }

        /// <summary>
        /// Номер
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Дата
        /// </summary>
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// Орг. источник
        /// </summary>
        public string SourceLegalEntity { get; set; }

        /// <summary>
        /// Орг. получатель
        /// </summary>
        public string RecipientLegalEntity { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        public decimal Sum { get; set; }

        /// <summary>
        /// Неоплаченная сумма
        /// </summary>
        public decimal UnpaidSum { get; set; }

        /// <summary>
        /// Приложения
        /// </summary>
        public byte[] File { get; set; } = [];
    }
}
