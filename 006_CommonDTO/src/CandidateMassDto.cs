using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<CandidateForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateForGridContext : JsonSerializerContext { }

/// <summary>
/// Payload for one action on several candidates. Links starts empty rather than null,
/// ApplicationForRecruitmentId reads 0 when never set, and the nullable ids and Commentary stay
/// null when unset.
/// </summary>
public class CandidateMassDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Кандидаты (link)
    /// </summary>
    public List<string> Links { get; set; } = new List<string>();

    /// <summary>
    /// Id заявки на подбор
    /// </summary>
    public int ApplicationForRecruitmentId { get; set; }

    /// <summary>
    /// Id Hh-подборки
    /// </summary>
    public int? HeadHunterFilterId { get; set; }

    /// <summary>
    /// Комментарий
    /// </summary>
    public string? Commentary { get; set; }

    /// <summary>
    /// Id вакансии
    /// </summary>
    public int? VacancyId { get; set; }

    /// <summary>
    /// Получить контекст для сериализации
    /// </summary>
    /// <returns>Контекст для сериализации</returns>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        // Returns a shared context instance that callers hand to System.Text.Json as its type
        // metadata.
        return CandidateMassContext.Default;
    }
}
