/*
 * Describes a vehicle as a pipeline entity, so it inherits Name, status fields and links. Seller,
 * legal entity, contract and payment order are referenced as SimpleDto holding an id and a name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TransportVehicleDto : PipelineEntityDto
    {
        [DisplayName("VIN")]
        public string ChassisNumber { get; set; }

        [DisplayName("Номер двигателя")]
        public string EngineNumber { get; set; }

        /// <summary>
        /// System.Text.Json reads and writes this property under the key "cargoCapacityMax" instead
        /// of the property's own name.
        /// </summary>
        [DisplayName("Грузоподъемность (Макс)"), DisplayFormat(DataFormatString = "{0:n0}"), JsonPropertyName("cargoCapacityMax")]
        public int? MaxWeight { get; set; }

        [DisplayName("Допустимые ДТП"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int? TrafficAccidentNumber { get; set; }

        [DisplayName("Приобретен у")]
        public SimpleDto BoughtFrom { get; set; }

        [DisplayName("Приобретен у (юр. лицо)")]
        public SimpleDto BoughtFromLegalEntity { get; set; }

        [DisplayName("Договор")]
        public SimpleDto Contract { get; set; }

        [DisplayName("По договору(вкл. стоимость по договору рассрочки, лизинга и т.п.)"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int? ValueByContract { get; set; }

        [DisplayName("Порядок оплаты")]
        public SimpleDto PurchaseType { get; set; }

        [DisplayName("Дата приобретения"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// A string rather than a bool, so it holds free text.
        /// </summary>
        [DisplayName("Обременения")]
        public string FreeFromEncumbrances { get; set; }
    }
}
