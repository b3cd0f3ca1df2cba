/*
 * A country summary with an integer id and optional Name, Alpha3 and Code strings, which
 * CityShortDto and LegalEntityDto reference.
 */
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO Страны
    /// </summary>
    public class ShortCountryDto
    {
        public int Id { get; set; }

        public string? Name { get; set; }

        public string? Alpha3 { get; set; }

        public string? Code { get; set; }
    }
}
