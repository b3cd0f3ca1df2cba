namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    using Common.Enums;


    [JsonSerializable(typeof(List<MailTicketDto>))]

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MailTicketContext : JsonSerializerContext
    {
    }
}
