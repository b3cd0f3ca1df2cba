using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Краткие данные о заявке на расчет
    /// </summary>
    public class CalculationRequestShortDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Тип заявки на расчет
        /// </summary>
        public Enums.TicketType TicketType { get; set; }

        /// <inheritdoc />
        public static JsonSerializerContext GetContext()
        {
            // Returns the generated context's shared Default instance, so every call reuses one
            // context instead of building new options.
            return CalculationRequestShortContext.Default;
        }
    }
}
