using Common.Interfaces;
using CALVIREL.Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Транспортное начисление (ДШР)
    /// </summary>
    public class TransportScheduleDataTransportDto : IContextSerializable
    {
        /// <summary>
        /// Список транспортных начислений
        /// </summary>
        public List<TransportScheduleDataDto> Items { get; set; } = [];

        /// <summary>
        /// Продолжительность смены по ДШР
        /// </summary>
        public int TotalDuration { get; set; }
        /// <inheritdoc/>
        public static JsonSerializerContext GetContext() => TransportScheduleDataTransportContext.Default;
    }
}
