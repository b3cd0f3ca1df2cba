using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PlacementTransportDto: BaseDto, IContextSerializable
    {
        /// <summary>
        /// Starts empty, so a new instance serializes an empty array rather than null.
        /// </summary>
        public List<PlacementForGridDto> Items { get; set; } = new List<PlacementForGridDto>();

        /// <summary>
        /// Stays null when unset, which is distinct from a total of zero.
        /// </summary>
        public decimal? SquareSum { get; set; }

        // Метод GetContext возвращает контекст JSON сериализации для PlacementTransportDto
        public static JsonSerializerContext GetContext()
        {
            // Возвращаем сгенерированный контекст PlacementTransportContext
            return PlacementTransportContext.Default;
        }
    }
}
