using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Interfaces;

namespace Common.DTO;
/// <summary>
/// Представляет объект передачи данных для кандидата на основе резюме.
/// </summary>
public partial class CandidateByResumeDto : IContextSerializable {

    /// <summary>
    /// Текст сообщения-ответа.
    /// </summary>
    public string ResponseMessage { get; set; } = string.Empty;

    /// <summary>
    /// Контекст.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        // Static, so callers can get the context without an instance; the shared Default instance
        // is returned rather than a new context per call.
        return CandidateByResumeContext.Default;
    }
}
