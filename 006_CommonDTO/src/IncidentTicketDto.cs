using Common.Interfaces;
using Common.Json.Converters;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Объект представления заявки на инцидент
    /// </summary>
    public partial class IncidentTicketDto : TicketDto, IContextSerializable
    {
        /// <summary>
        /// Область
        /// </summary>
        [DisplayName("Область")]
        public string IncidentRoutingString => IncidentRouting?.Name ?? string.Empty;
        /// <summary>
        /// Ссылка на список область(техническое для EXCEL)
        /// </summary>
        public string Reference => IncidentRouting?.ReferenceToRegion ?? string.Empty;

        /// <summary>
        /// Причина инцидента
        /// </summary>
        [DisplayName("Причина инцидента")]
        public IncidentReasonDto ReasonIncident { get; set; }
        /// <summary>
        /// Причина инцидента
        /// </summary>
        [DisplayName("Причина инцидента")]
        public string ReasonIncidentString => ReasonIncident?.Name ?? string.Empty;

        /// <summary>
        /// Результат по инциденту
        /// </summary>
        [DisplayName("Результат по инциденту")]
        public IncidentResultDto ResultIncident { get; set; }
        /// <summary>
        /// Результат по инциденту
        /// </summary>
        [DisplayName("Результат по инциденту")]
        public string ResultIncidentString => ResultIncident?.Name ?? string.Empty;

        /// <summary>
        /// Ссылка на реквест
        /// </summary>
        [DisplayName("Реквест")] 
        public string RequestLink { get; set; }

        /// <summary>
        /// Returns the shared Default instance of IncidentTicketContext rather than a new context,
        /// so its type metadata is reused across calls. The read-only display strings such as
        /// IncidentRoutingString have no setter, so incoming JSON cannot set them; they always
        /// follow the nested objects and become an empty string when those are null.
        /// </summary>
        public static JsonSerializerContext GetContext()
        => IncidentTicketContext.Default;
    }
}
