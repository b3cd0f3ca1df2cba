#region

using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

#endregion

namespace Common.DTO
{
    /// <summary>
    /// Метаданные для сериализации DTO для клиентской части
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<QuestionCandidateDto>))]
    internal sealed partial class QuestionCandidateContext : JsonSerializerContext
    {
    }
}
