/*
 * Extends the editable order DTO with contract, failure reason, way type, city, entity-link,
 * notification and payment fields, and exposes a source-generated JSON context through GetContext.
 */
using System.ComponentModel;

namespace Common.DTO
{
    /// <summary>
    /// Класс для редактирования заказа по авто
    /// </summary>
    public class OrderForEditDto : BaseOrderForEditDto, Interfases.IHasTicketsDto, Common.Interfaces.IHasEntityType, Common.Interfaces.IHasId, Common.Interfaces.IContextSerializable
    {
        public SimpleDto Contract { get; set; }
        public SimpleDto FailureReason { get; set; }

        public SimpleDto WayType { get; set; }

        [DisplayName("Город")]
        public string CityCityWithRegion { get; set; } = "Нет";

        public string DealCalculationRequestEntityLink { get; set; } = "Нет";

        public decimal ClientCostByPrice { get; set; }

        /// <summary>
        /// Строка, содержащая полную ссылку для оплаты заказа
        /// </summary>
        public string PaymentLink { get; set; }

        public int? StatusNotificationId { get; set; }
        public string LinkNotification { get; set; }

        public int? City { get; set; }

        /// <summary>
        /// Returns the shared Default instance of OrderForEditContext, so serializing this type
        /// uses source-generated metadata instead of reflection.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return OrderForEditContext.Default;
        }



    }
}
