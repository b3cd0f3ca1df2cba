using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(InvoiceTableDetailsDto))]
    internal partial class InvoiceTableDetailsContext : JsonSerializerContext;

    /// <summary>
    /// Таблица.
    /// </summary>
    public sealed class InvoiceTableDetailsDto
    {
        /// <summary>
        /// Сведения о товарно-материальных ценностях.
        /// </summary>
        [XmlElement("InformationAboutGoods")]
        public InformationAboutGoodXmlDto[] InformationAboutGoods { get; set; }
        /// <summary>
        /// Итого оплачено.
        /// </summary>
        [XmlElement("TotalPaid")]
        public TotalPaidXmlDto TotalPaid { get; set; }
    }
}
