using System.Collections.Immutable;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// XML схемы ФайлСчетФактуры_1_175.xsd - Тэг Файл; Файл документа факта хозяйственной жизни
/// </summary>
[JsonSerializable(typeof(InvoiceFactXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceFactXmlContext : JsonSerializerContext;
