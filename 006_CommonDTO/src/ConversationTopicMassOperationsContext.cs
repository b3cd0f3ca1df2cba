using System.Text.Json.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Encodings.Web;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(ConversationTopicMassOperationsDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConversationTopicMassOperationsContext : JsonSerializerContext;
