/*
 * Describes a request to change a supplier's price for a chosen client, order, supplier and route.
 * Data-annotation attributes give display labels and the messages shown when required fields are
 * missing. The static GetContext hands callers the JSON serializer context for this type.
 */
using Common.DTO.Interfases;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Запрос на изменение цены
    /// </summary>
    public class ChangeSupplierPriceRequestDto : BaseTicketDto, IHasTicketsDto, IContextSerializable
    {
        #region IContextSerializable

        /// <summary>
        /// Returns the context's shared Default instance instead of building a new one on each
        /// call.
        /// </summary>
        public static JsonSerializerContext GetContext() => ChangeSupplierPriceRequestDtoContext.Default;

        #endregion

        [DisplayName("Клиент")]
        [Required(ErrorMessage = "Выберите клиента")]
        public SimpleDto Client { get; set; }

        [DisplayName("Заказ")]
        [Required(ErrorMessage = "Выберите заказ")]
        public SimpleDto Order { get; set; }

        [DisplayName("Поставщик")]
        [Required(ErrorMessage = "Выберите поставщика")]
        public SimpleDto Supplier { get; set; }

        [DisplayName("Маршрут")]
        [Required(ErrorMessage = "Выберите маршрут")]
        public SimpleDto RouteUnit { get; set; }

        /// <summary>
        /// The price is nullable so that Required can catch an unfilled value, because a plain
        /// decimal would default to zero and always pass.
        /// </summary>
        [DisplayName("Предлагаемая поставщиком цена")]
        [Required(ErrorMessage = "Выберите предлагаемую поставщиком цену")]
        public decimal? SupplierSuggestedPrice { get; set; }

        [DisplayName("Итоговая новая цена поставщика")]
        [Required(ErrorMessage = "Выберите итоговую новую цену поставщика")]
        public decimal? SupplierFinalPrice { get; set; }

        /// <summary>
        /// Has no Required attribute, so the comment may stay empty.
        /// </summary>
        [DisplayName("Комментарий")]
        public string Comment { get; set; } = string.Empty;

        /// <summary>
        /// Признак, была ли заявка уже обработана
        /// </summary>
        public bool StatusChanged { get; set; }
    }
}
