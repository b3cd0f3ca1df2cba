using System.Text.Json;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    /// <summary>
    /// Контекст для сериализации и десериализации объекта <see cref="ServiceReceiptActDto"/> с использованием исходного кода, сгенерированного источником <see cref="System.Text.Json"/>.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.ServiceReceiptActDto>))]
    internal sealed partial class ServiceReceiptActContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
