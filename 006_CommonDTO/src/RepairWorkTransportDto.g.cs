#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable SA1118 // Parameter should not span multiple lines
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS0219

#nullable enable annotations

namespace Common.DTO
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common;
    using Common.DTO;
    using Common.Enums;

    /// <summary>
    /// Source-generated JSON serialization support for <see cref="global::Common.DTO.RepairWorkTransportDto"/>.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.RepairWorkTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RepairWorkTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
#pragma warning restore CS8601
#pragma warning restore SA1118
#pragma warning restore CS0618
