using Common.DTO.Base; // Используем базовый класс SimpleDto
using System.ComponentModel;
using System.Data.Common;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// DTO для приоритетов.
    /// </summary>
    /// <remarks>
    /// Конструктор по умолчанию.
    /// </remarks>
    [Description("Приоритеты задач")]
    public class TicketPriorityDto() : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Приоритет (порядок сортировки).
        /// </summary>
        [DisplayName("Приоритет")]
        public int Priority { get; set; }

        /// <summary>
        /// Цвет.
        /// </summary>
        [DisplayName("Цвет")]
        public SimpleDto? Color { get; set; }
        /// <summary>
        /// Returns the shared Default instance of TicketPriorityContext, so every serialization of
        /// this DTO reuses one System.Text.Json context.
        /// </summary>
        public static JsonSerializerContext GetContext() => TicketPriorityContext.Default;
        /// <summary>
        /// Цвет.
        /// </summary>
        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;


        /// <summary>
        /// Starts as an empty string rather than null, like ColorName, so display code gets a
        /// string even when no colour is linked.
        /// </summary>
        public string ColorColorValue { get; set; } = string.Empty;

    }
}
