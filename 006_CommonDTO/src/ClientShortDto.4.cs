/*
 * Client summary sent between layers, adding two display names and nullable office manager and
 * city identifiers to the inherited base summary fields.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Краткая информация о клиенте
    /// </summary>
    public sealed class ClientShortDto : ClientShortBaseDto
    {
        public string NameWithCityAndRegion { get; set; }
        public int? OfficeManagerId { get; set; }
        public int? CityId { get; set; }
        public string CityCityWithRegion { get; set; }
    }
}
