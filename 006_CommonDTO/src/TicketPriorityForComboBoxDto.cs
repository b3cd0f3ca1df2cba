/*
 * Holds the ticket-priority entries for a combo box and a source-generated JSON context for lists
 * of them. GetContext returns that context's shared Default instance, and members left at their
 * default value are omitted when writing.
 */
using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TicketPriorityForComboBoxDto>))]
    internal sealed partial class TicketPriorityForComboBoxContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// Модель для комбобокса "Приоритеты задач"
    /// </summary>
    public class TicketPriorityForComboBoxDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Возвращает контекст сериализации для JSON.
        /// </summary>
        /// <returns>Контекст сериализации.</returns>
        public static JsonSerializerContext GetContext()
        {
            // The context is registered for List<TicketPriorityForComboBoxDto>, not for the single
            // item.
            return TicketPriorityForComboBoxContext.Default;
        }

        /// <summary>
        /// Starts as an empty string rather than null. Empty still counts as non-default for a
        /// string, so it is written to JSON.
        /// </summary>
        public string ColorColorValue { get; set; } = string.Empty;
    }
}
