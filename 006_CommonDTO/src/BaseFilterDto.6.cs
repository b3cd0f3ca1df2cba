/*
 * Base filter record carrying an Id, a FiltersRequest and a Columns array.
 */
using System.Text.Json.Serialization;
using Common.DTO.Code;

namespace Common.DTO
{
    public record BaseFilterDto
    {
        public int Id { get; set; }
        public FiltersRequest Request { get; set; }
        public string[] Columns { get; set; }

    }
}
