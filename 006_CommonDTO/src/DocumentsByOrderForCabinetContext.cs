using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Модель получения списка документов по заказов в кабинете
/// </summary>
[JsonSerializable(typeof(DocumentsByOrderForCabinetDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DocumentsByOrderForCabinetContext : JsonSerializerContext;
