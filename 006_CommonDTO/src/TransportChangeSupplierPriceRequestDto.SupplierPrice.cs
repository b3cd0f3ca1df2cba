/*
 * Adds related supplier-price requests and a final supplier price to the transport request DTO,
 * with display labels and a fixed XML root name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    [XmlRoot("TransportChangeSupplierPriceRequestDto")]
    public partial class TransportChangeSupplierPriceRequestDto : BaseTicketForGridDto
    {
        [Display(Name = "Связанные запросы")]
        public List<ChangeSupplierPriceRequestForGridDto> ChangeSupplierPriceRequests { get; set; }
        /// <summary>
        /// Under the generated JSON context's WhenWritingDefault rule, a price of 0 is left out of
        /// the written JSON.
        /// </summary>
        [Display(Name = "Доп. Расходы Перевозчика")]
        public decimal SupplierFinalPrice { get; set; }
    }
}
