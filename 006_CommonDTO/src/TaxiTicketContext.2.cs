#region

using System.ComponentModel.DataAnnotations;

#endregion

#pragma warning disable CS1591
namespace Common.DTO;

#region

using System.Text.Json.Serialization;

[JsonSerializable(typeof(List<TaxiTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TaxiTicketContext : JsonSerializerContext;

#endregion
