#nullable disable

using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json;
using Common.DTO;

namespace Common.DTO
{
    using Common.Enums;
    using global::System;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ClientDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
