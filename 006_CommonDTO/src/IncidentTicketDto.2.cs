using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Инцидент
    /// </summary>
    public class IncidentTicketDto {
        /// <summary>
        /// Id инцидента
        /// </summary>
        [JsonGETIgnore]
        [JsonPOSTIgnore]
        public int? Id { get; set; }

        /// <summary>
        /// Решенный инцидент
        /// </summary>
        public bool? IsSolved { get; set; }

        /// <summary>
        /// Грозит аварией
        /// </summary>
        public bool? IsFailPromise { get; set; }

        /// <summary>
        /// Подробное описание неисправности
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Контактный телефон
        /// </summary>
        public string ContactPhone { get; set; }

        /// <summary>
        /// Контактный email
        /// </summary>
        public string ContactEmail { get; set; }

        /// <summary>
        /// ООП №
        /// </summary>
        public string OOP { get; set; }

        /// <summary>
        /// Способ поступления
        /// </summary>
        public IncidentRoutingDto Routing { get; set; }

        /// <summary>
        /// Причина обращения
        /// </summary>
        public IncidentReasonDto Reason { get; set; }

        /// <summary>
        /// Результат обращения
        /// </summary>
        public IncidentResultDto Result { get; set; }
    }
}
