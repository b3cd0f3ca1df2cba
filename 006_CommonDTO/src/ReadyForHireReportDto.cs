using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
///     Отчет - сводная по готовности к найму
/// </summary>
public class ReadyForHireReportDto : IHasId, IContextSerializable
{
    /// <summary>
    ///     Заявка на подбор
    /// </summary>
    [DisplayName("Заявка на подбор")]
    public required ApplicationForRecruitmentSimpleDto ApplicationForRecruitment { get; set; }

    /// <summary>
    ///     Статус заявки
    /// </summary>
    [DisplayName("Статус заявки")]
    public PipelineStatusDto? ApplicationForRecruitmentPipelineStatus { get; set; }

    /// <summary>
    ///     Должность
    /// </summary>
    [DisplayName("Должность")]
    public SimpleDto? HoldingPost { get; set; }

    /// <summary>
    ///     Найм разрешен
    /// </summary>
    [DisplayName("Найм разрешен")]
    public bool? RecruitmentAllowed => RecruitmentPlan is true
                                       && Requests is > 0
                                       && Checklists is > 0
                                       && Scripts is > 0
                                       && Questions is > 0
                                       && PositionInfo is > 0
                                       && KeyWords > 0;

    /// <summary>
    ///     План по найму
    /// </summary>
    [DisplayName("План по найму")]
    public bool? RecruitmentPlan { get; set; }

    /// <summary>
    ///     Запросы
    /// </summary>
    [DisplayName("Запросы")]
    public int? Requests { get; set; }

    /// <summary>
    ///     Запросы
    /// </summary>
    public string RequestsColorHex { get; set; } = string.Empty;

    /// <summary>
    ///     Чек-листы
    /// </summary>
    [DisplayName("Чек-листы")]
    public int? Checklists { get; set; }

    /// <summary>
    ///     Чек-листы
    /// </summary>
    public string ChecklistsColorHex { get; set; } = string.Empty;

    /// <summary>
    ///     Скрипты
    /// </summary>
    [DisplayName("Скрипты")]
    public int? Scripts { get; set; }

    /// <summary>
    ///     Скритпы
    /// </summary>
    public string ScriptsColorHex { get; set; } = string.Empty;

    /// <summary>
    ///     Вопросы
    /// </summary>
    [DisplayName("Вопросы")]
    public int? Questions { get; set; }

    /// <summary>
    ///     Вопросы
    /// </summary>
    public string QuestionsColorHex { get; set; } = string.Empty;

    /// <summary>
    ///     Инфо о должности
    /// </summary>
    [DisplayName("Инфо о должности")]
    public int? PositionInfo { get; set; }

    /// <summary>
    ///     Инфо о должности
    /// </summary>
    public string PositionInfoColorHex { get; set; } = string.Empty;

    /// <summary>
    ///     Ключевые слова
    /// </summary>
    [DisplayName("Ключевые слова")]
    public int? KeyWords { get; set; }

    /// <summary>
    ///     Ключевые слова
    /// </summary>
    public string KeyWordsColorHex { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default context for this report type instead of building a new one per
    /// call, and is static so no row is needed to get it. RecruitmentAllowed is written to JSON but
    /// has no setter, so it is never read back and is always recomputed from the counts. Although
    /// typed bool?, it never yields null: a null plan or any null or zero count gives false.
    /// </summary>
    public static JsonSerializerContext GetContext() => ReadyForHireReportContext.Default;
    /// <summary>
    /// Comes from IHasId and stays 0 unless the caller assigns it.
    /// </summary>
    public int Id { get; set; }
}
