#pragma warning disable CS8669

namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using Common;

    /// <summary>
    /// Контекст сериализации для типа <see cref="ManagementAccountingPeriodDto"/>.
    /// </summary>
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ManagementAccountingPeriodDto>))]
    internal sealed partial class ManagementAccountingPeriodContext : JsonSerializerContext
    {
    }
}
