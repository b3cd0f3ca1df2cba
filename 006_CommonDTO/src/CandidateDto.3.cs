/*
 * Carries one recruitment candidate between layers: personal names, hiring priority, location,
 * resume salary and link, recruitment source and bot-conversation times, each labelled with a
 * Russian display name and often a display format. Only the three name properties are checked
 * here, by data-annotation regular expressions. GetContext hands serializers the source-generated
 * CandidateContext, which omits every property holding its type's default, so null references,
 * false, zero and an unset CreatedOn are left out of the JSON, while properties initialised to an
 * empty string are still written.
 */
using Common.DTO.Base;
using Common.DTO.Interfases;
using Common.Enums;
using System;
using System.ComponentModel;

using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(CandidateDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateContext : JsonSerializerContext;


public class CandidateDto : PipelineEntityDto, IHasId, IHasEventDto, IHasTicketsDto, IHasEntityType, IContextSerializable
{
    /// <summary>
    /// RegularExpressionAttribute requires the whole value to match, so "Иван-Пётр" passes while
    /// "Ivan", "И" or "Иван1" fail; null or empty strings count as valid, and Surname and
    /// Patronymic follow the same rule.
    /// </summary>
    [DisplayName("Имя")]
    [RegularExpression("[а-яА-ЯёЁ \\-]{2,}", ErrorMessage = $"Имя должно содержать не менее 2 букв, быть на русском языке, и не должно содержать какие-либо знаки.")]
    public string PersonName { get; set; }

    [DisplayName("Фамилия")]
    [RegularExpression("[а-яА-ЯёЁ \\-]{2,}", ErrorMessage = $"Фамилия должна содержать не менее 2 букв, быть на русском языке, и не должна содержать какие-либо знаки.")]
    public string Surname { get; set; }

    [DisplayName("Отчество")]
    [RegularExpression("[а-яА-ЯёЁ \\-]{2,}", ErrorMessage = $"Отчество должно содержать не менее 2 букв, быть на русском языке, и не должно содержать какие-либо знаки.")]
    public string Patronymic { get; set; }

    [DisplayName("Причины отказа")]
    public SimpleDto ReasonsForFefusal { get; set; }

    [DisplayName("Комментарий")]
    public string Commentary { get; set; }

    [DisplayName("Приоритет для найма")]
    public SimpleDto Priority { get; set; }

    /// <summary>
    /// Shares its display label with Priority.
    /// </summary>
    [DisplayName("Приоритет для найма")]
    public string PriorityName { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Заявка на подбор персонала")]
    public SimpleDto ApplicationForRecruitment { get; set; }

    /// <summary>
    /// Starts as an empty string rather than null, so the source-generated context still writes it,
    /// since only null is the default for a string.
    /// </summary>
    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Работает на данный момент")]
    public YesNo? IsWork { get; set; }

    public string FullNameAndHoldingPost { get; set; }
    public string FullName { get; set; }
    public string FullNameWithCells { get; set; }

    [DisplayName("Должность")]
    public SimpleDto ApplicationForRecruitmentVacantHoldingPost { get; set; }

    [DisplayName("Должность")]
    public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; } = string.Empty;

    public bool? ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed { get; set; }

    /// <summary>
    /// Non-nullable, so a false value is dropped from the JSON, whereas the nullable IsWabaAllowed
    /// above is written when false and dropped only when null.
    /// </summary>
    public bool ApplicationForRecruitmentVacantHoldingPostExistBots { get; set; }

    [DisplayName("Страна (rus)")]
    public SimpleDto Country { get; set; }

    [DisplayName("Город (rus)")]
    public SimpleDto City { get; set; }

    [DisplayName("Дата обновления резюме")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastDateOfRenew { get; set; }

    /// <summary>
    /// Holds a full DateTime but is displayed only as its four-digit year through the yyyy format.
    /// </summary>
    [DisplayName("Год рождения")]
    [DisplayFormat(DataFormatString = "{0:yyyy}")]
    [DataType(DataType.Date)]
    public DateTime? BirthYear { get; set; }

    [DisplayName("ЗП по резюме в валюте")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? SalaryInCurrency { get; set; }

    [DisplayName("Валюта")]
    public SimpleDto Currency { get; set; }

    /// <summary>
    /// Unlike SalaryInCurrency this is not nullable; a zero value is left out of the JSON, and n2
    /// shows two decimals with culture group separators, e.g. 12345.5 as 12,345.50 under en-US.
    /// </summary>
    [DisplayName("ЗП по резюме в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SalaryInCALVIREL { get; set; }

    [DisplayName("Ссылка на резюме")]
    public string LinkToResume { get; set; }

    /// <summary>
    /// A new candidate's phone: the candidate is bound to the contact that has it, or to a new contact made with it.
    /// </summary>
    [DisplayName("Телефон")]
    public string Phone { get; set; }

    [DisplayName("Поисковый запрос")]
    public SimpleDto HeadHunterFilter { get; set; }

    [DisplayName("Канал найма")]
    public SimpleDto RecruitmentChannel { get; set; }

    [DisplayName("Вакансия hh.ru")]
    public SimpleDto Vacancy { get; set; }

    public EstimationDto Estimation { get; set; }

    [DisplayName("Общение с WABA-ботом (начало/конец)")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime? WabaStart { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime? WabaEnd { get; set; }

    [DisplayName("WABA-бот достиг успеха?")]
    public string WabaResult { get; set; } = string.Empty;

    [DisplayName("Способ получения")]
    public CandidateCreationType CandidateCreationType { get; set; }

    [DisplayName("Собеседующий одобрил кандидата перед собеседованием?")]
    public bool? IsCandidateApprovedBeforeInterview { get; set; }

    [DisplayName("Стажёр")]
    public string TraineeEntityUrl { get; set; } = string.Empty;

    [DisplayName("Ведет кандидата")]
    public SimpleDto? LeadCandidate { get; set; }

    public int? ContactId { get; set; }

    /// <summary>
    /// Lets generic code reach this type's source-generated serialization metadata instead of
    /// reflection-based serialization.
    /// </summary>
    public static JsonSerializerContext GetContext() => CandidateContext.Default;
}
