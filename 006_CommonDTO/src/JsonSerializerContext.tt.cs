using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// JSON source generator для DTO документа забора долга.
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(DebtCollectionRequestDocumentTransportDto))]
internal sealed partial class DebtCollectionRequestDocumentTransportContext : JsonSerializerContext;
