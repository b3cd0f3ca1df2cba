using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Контейнер передачи рекламных средств.
    /// </summary>
    public class AdvertisingOfficeTransportDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Сумма платежей за период.
        /// </summary>
        public decimal PaymentsForPeriod { get; set; }

        /// <summary>
        /// Получить контекст сериализации JSON.
        /// </summary>
        /// <returns>Контекст сериализации.</returns>
        public static JsonSerializerContext GetContext() => AdvertisingOfficeTransportContext.Default;

        /// <summary>
        /// Коллекция рекламных средств.
        /// </summary>
        public ICollection<AdvertisingOfficeDto> Items { get; set; } = [];
    }
}
