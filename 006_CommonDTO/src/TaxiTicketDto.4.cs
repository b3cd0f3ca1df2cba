using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.Json;
using Common.Json.Converters;

using CALVIREL.Common.DataAnnotations;

using system = System;

namespace Common.DTO
{
    [GeneratedDtoDoc("Сходить по задачам DataFox до конца(где заполнен Customer в ОДЗ)")]
    public partial class TaxiTicketDto
    {
    }

    [JsonSerializable(typeof(List<TaxiTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class TaxiTicketContext : JsonSerializerContext
    {
    }
}
