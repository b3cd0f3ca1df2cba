using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<DocumentTypeDto>))]
[JsonSourceGenerationOptions( DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
sealed partial class DocumentTypeContext : JsonSerializerContext
{
    
}
