namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;


    /// <summary>
    /// The JsonSerializerContext follows below and helps to improve performance
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition= JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<CustomerTransferRequestForGridDto>))]
    internal sealed partial class CustomerTransferRequestForGridContext : JsonSerializerContext
    {
    }
}
