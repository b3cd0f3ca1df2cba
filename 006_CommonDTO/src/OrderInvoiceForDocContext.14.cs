#pragma warning disable CA1062 // Validate arguments of public methods
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable IL2026 // RequiresUnreferencedCode can break functionality when trimming application code
#pragma warning disable CA1861 // Avoid constant arrays as arguments

namespace Common.DTO
{
    using System.Buffers;
    using System.Buffers.Text;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderInvoiceForDocDto>))]
    internal sealed partial class OrderInvoiceForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
