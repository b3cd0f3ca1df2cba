/*
 * Holds one trainee record for the pipeline. It combines a nested candidate, a responsible person
 * and a creator with many flattened text, link and date properties, most of them labelled for
 * display through DisplayName. GetContext returns TraineeContext.Default, giving callers a
 * serializer context for this type through IContextSerializable.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Interfases;
using Common.Interfaces;

namespace Common.DTO;

public class TraineeDto : PipelineEntityDto, IContextSerializable, IHasTicketsDto
{
    /// <summary>
    /// Nested candidate reference; the Candidate-prefixed scalar properties below hold the values
    /// that get display labels.
    /// </summary>
    public SimpleDto Candidate { get; set; }

    public int? CandidateId { get; set; }  // Id кандидата
    public int? CandidateContactId { get; set; }  // Идентификатор контакта кандидата

    [DisplayName("Имя")]
    public string? CandidatePersonName { get; set; }  // Имя кандидата

    [DisplayName("Фамилия")]
    public string? CandidateSurname { get; set; }

    public string? CandidateEntityLink { get; set; }

    [DisplayName("Должность")]
    public string CandidateApplicationForRecruitmentVacantHoldingPostEntityLink { get; set; }

    [DisplayName("Город")]
    public string? CandidateCityName { get; set; }  // Город кандидата

    [DisplayName("Страна")]
    public string? CandidateCountryName { get; set; }  // Страна кандидата

    /// <summary>
    /// This property and CandidateApplicationForRecruitmentEntityLink share one display label, so a
    /// view built from DisplayName shows two columns with the same header.
    /// </summary>
    [DisplayName("Заявка на подбор персонала")]
    public string? CandidateApplicationForRecruitmentName { get; set; } // Название заявки на подбор

    [DisplayName("Заявка на подбор персонала")]
    public string? CandidateApplicationForRecruitmentEntityLink { get; set; }

    [DisplayName("Причина отказа")]
    public string? CandidateReasonsForFefusalName { get; set; }

    public int? CandidateReasonsForFefusalId { get; set; }

    /// <summary>
    /// Nested reference to the responsible person; ResponsibleId and ResponsibleEntityLink hold its
    /// scalar values separately.
    /// </summary>
    public SimpleDto Responsible { get; set; }

    public int? ResponsibleId { get; set; }  // Id ответственного

    [DisplayName("Ведет стажера")]
    public string? ResponsibleEntityLink { get; set; }  // ссылка на ресурс для ответственного

    /// <summary>
    /// Shown as zero-padded day, month and four-digit year joined by dots wherever DisplayFormat is
    /// honoured; null leaves the value empty.
    /// </summary>
    [DisplayName("Дата адаптации")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// Starts as an empty string, so it is non-null on a new instance until something assigns null.
    /// </summary>
    [DisplayName("Время адаптации")]
    public string AdaptationTime { get; set; } = string.Empty;  // Время адаптации

    /// <summary>
    /// These three flags are stored as nullable strings, not booleans, so their text is shown
    /// exactly as received.
    /// </summary>
    [DisplayName("Участвовал в welcome")]
    public string? GetInWelcomeMeeting { get; set; }

    [DisplayName("Представлен в канале")]
    public string? IsFeaturedInChannel { get; set; }

    [DisplayName("Заполнена анкета")]
    public string? FormCompleted { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    public SimpleDto? CreatedBy { get; set; }

    [DisplayName("Создал")]
    public string? CreatedByEntityLink { get; set; }

    public string? CreatedByInitials { get; set; }


    /// <summary>
    /// DateOnly, unlike StartDate and CreatedOn, and has no DisplayFormat, so it is shown in the
    /// default date format.
    /// </summary>
    [DisplayName("Первый рабочий день")]
    public DateOnly? FirstDayIsActive { get; set; }  // Первый рабочий день

    [DisplayName("Последний рабочий день")]
    public DateOnly? FiredOnFact { get; set; }  // Последний рабочий день

    // Columns of the Trainees grid (the candidate's LeadCandidate, the vacant post of the application, the salaries whose
    // sums TraineeTransportDto carries).
    public string? CandidateLeadCandidateInitials { get; set; }
    public string? CandidateLeadCandidateCardUrlLink { get; set; }
    public string? CandidateApplicationForRecruitmentVacantHoldingPostEntityText { get; set; }
    public string? CandidateApplicationForRecruitmentVacantHoldingPostDepartmentEntityText { get; set; }
    public string? CandidateApplicationForRecruitmentVacantHoldingPostDepartmentEntityLink { get; set; }
    public string? CandidateApplicationForRecruitmentVacantHoldingPostBoardName { get; set; }
    public string? CandidateApplicationForRecruitmentVacantHoldingPostOwnerStructureInitials { get; set; }
    public string? CandidateApplicationForRecruitmentVacantHoldingPostOwnerStructureCardUrlLink { get; set; }
    /// <summary>
    /// Nullable, so a missing amount stays null and is not treated as zero.
    /// </summary>
    public decimal? SalaryOnProbation { get; set; }
    public decimal? SalaryAfterProbation { get; set; }
    public decimal? SalaryOnProbationCalvirel { get; set; }
    public decimal? SalaryAfterProbationCalvirel { get; set; }
    public string? CurrencyName { get; set; }

    /// <summary>
    /// Static, so it is called on the type and needs no instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TraineeContext.Default;
    }
}
