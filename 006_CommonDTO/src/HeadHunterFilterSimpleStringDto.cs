/*
 * Pairs a string Id with a Name; HeadHunterFilterDto.Metros holds these.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;
public record HeadHunterFilterSimpleStringDto
{
    public string? Id { get; set; }
    public string? Name { get; set; }
}
