using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Модель данных для хранения данных -док
    /// </summary>
    [Table("OrderInvoice")]
    public class OrderInvoiceForDocDto : BaseOrderInvoiceDto
    {
        /// <summary>
        /// Юр.лица покупателя
        /// </summary>
        [JsonConverter(typeof(SingleOrAnyObjectConverter<LegalEntityDto>))]
        public LegalEntityDto LegalEntity { get; set; }
    }

    [JsonSerializable(typeof(List<OrderInvoiceForDocDto>))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    internal sealed partial class OrderInvoiceForDocContext : JsonSerializerContext;
}
