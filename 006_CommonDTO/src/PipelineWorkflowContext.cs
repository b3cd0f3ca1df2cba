using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    ///<summary>
    /// Контекст , чтобы уменьшить время запуска, используя создание исходного кода для System.Text.Json.
    /// Настройка включает опцию создания сериализатора DefaultIgnoreCondition = WhenWritingDefault.
    /// Сгенерированная сериализация предполагает, что значения по умолчанию исключены.
    ///</summary>
    [JsonSerializable(typeof(System.Collections.Generic.List<Common.DTO.PipelineWorkflowDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    sealed partial class PipelineWorkflowContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
