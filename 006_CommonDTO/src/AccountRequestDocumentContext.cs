using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<AccountRequestDocumentDto>))]
    internal sealed partial class AccountRequestDocumentContext : JsonSerializerContext
    {
    }
}
