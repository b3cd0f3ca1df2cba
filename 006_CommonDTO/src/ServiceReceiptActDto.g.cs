#nullable enable

#pragma warning disable 612, 618

namespace Common.DTO
{
    using global::System;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;


    /// <summary>
    /// Для reflection-free режима.
    /// </summary>
    [JsonSerializable(typeof(global::System.Collections.Generic.List<ServiceReceiptActDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ServiceReceiptActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
#pragma warning restore 612, 618
#nullable disable
