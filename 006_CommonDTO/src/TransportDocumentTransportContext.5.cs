using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Контекст или схема JSON для документов по транспортным средствам <see cref="TransportDocumentTransportDto"/>.
/// </summary>
[JsonSerializable(typeof(TransportDocumentTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
// ReSharper disable once InconsistentNaming
internal sealed partial class TransportDocumentTransportContext : JsonSerializerContext
{
    
}
