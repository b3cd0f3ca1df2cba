/*
 * A minimal city record with an integer id, an optional name and an optional nested country.
 */
using Common.Enums;

namespace Common.DTO
{
    public class CityShortDto
    {
        public int Id { get; set; }
        public ShortCountryDto? Country { get; set; }
        public string? Name { get; set; }
    }
}
