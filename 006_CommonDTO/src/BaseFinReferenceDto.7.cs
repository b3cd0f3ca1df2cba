/*
 * Adds a Code to SimpleDto's Id and Name; JsonIgnore keeps it out of JSON.
 */
using System.Text.Json.Serialization;
namespace Common.DTO;

public partial class BaseFinReferenceDto : SimpleDto
{
    [JsonIgnore]
    public string? Code { get; set; }
}
