using Common.DTO.Attributes;
using System.Text.Json.Serialization;

namespace Common.DTO;


[JsonSerializable(typeof(CreateLeadTicketDto))]
public partial class CreateLeadTicketContext : JsonSerializerContext
{
}
