using Common.Attributes;
using Common.DTO.Country;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
// DO NOT DELETE a row below
#pragma warning disable IDE0021
#pragma warning disable CA1861
#pragma warning disable CS8618
#pragma warning disable IDE0060
#pragma warning disable IDE0290
#pragma warning disable IDE1006
#pragma warning disable SYSLIB1038

namespace Common.DTO;

[JsonSerializable(typeof(List<CityDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CityContext : JsonSerializerContext
{
}
