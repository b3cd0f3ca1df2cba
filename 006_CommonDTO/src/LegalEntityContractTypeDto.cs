/*
 * Adds a TypeGroup to SimpleDto and serializes lists of it through a source-generated context.
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class LegalEntityContractTypeDto : SimpleDto, Common.Interfaces.IContextSerializable {
    public TypeGroup Group { get; set; }

    public static JsonSerializerContext GetContext() => LegalEntityContractTypeContext.Default;
}

[JsonSerializable(typeof(List<LegalEntityContractTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LegalEntityContractTypeContext : JsonSerializerContext {
}
