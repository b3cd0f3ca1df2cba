using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common;
using Common.Enums;

namespace Common.DTO
{
    #region Context

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TransportTicketDto>))]
    internal sealed partial class TransportTicketContext : JsonSerializerContext
    {
    }

    #endregion
}
