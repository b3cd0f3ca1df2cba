/*
 * A flat data-transfer shape for a response created from a résumé. It holds the response's own
 * fields plus fields from the candidate, estimation, estimation unit, pipeline status, recruitment
 * application, audit and employee records it relates to, each such field tagged by
 * ReferenceEntityFullName with the model it belongs to. Many properties carry a CheckPermission
 * code, and several of those are also conditioned on an expression over CandidateCreationType, so
 * that one property decides whether those gates apply. A source-generated JSON context for this
 * type leaves out, when writing, every property that holds its type's default value. Nullable
 * annotations are off file-wide, so any reference property may be null without compiler warnings.
 */
#nullable disable
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CandidateByResumeDto))]
    internal sealed partial class CandidateByResumeContext : JsonSerializerContext { }

    /// <summary>
    /// Если нужен обычный отклик то CandidateCreationType.ByResume.
    /// Если нужна форма ответа на отклик, то поля этого объекта разбросаются за соответвующие поля.
    /// Т.е. вернутся ContactCandidateDto, VacancyDto, PipelineDto, PipelineStatusDto подходящие под эту операцию.
    /// </summary>
    public class CandidateByResumeDto : RecruitingResponseBaseDto
    {
        /// <summary>
        /// The conditional expression is a string built from nameof, so renaming the class or the
        /// CandidateCreationType property updates it. The text ByResume is a plain literal, though,
        /// and renaming that enum member would leave the expression unchanged. The same pattern
        /// repeats on the four ApplicationForRecruitmentVacantHoldingPost fields below.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewCandidateByResume
            , ConditionalAccessPropExpression = $"{nameof(CandidateByResumeDto)}.{nameof(CandidateCreationType)} == CandidateCreationType.ByResume")]
        [AssociatedEntityUrl(PermissionEntityCodes.ProfileListForm)]
        [InverseNavigationPropName(ModelConstants.RecruitingResponse)]
        public CandidateDto Candidate { get; set; }

        /// <summary>
        /// Plain text with no permission or model tag, so it is carried with the response itself
        /// rather than with any related record.
        /// </summary>
        public string ResponseMessage { get; set; }

        /// <summary>
        /// Фамилия со всеми инициалами
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        public string Patronymic { get; set; }

        /// <summary>
        /// The column type comes from a schema-generator constant instead of the default mapping
        /// for string. The property name is used as the JSON key by default, so changing its
        /// spelling changes the serialized payload.
        /// </summary>
        [Column(TypeName = DbTypeNamesForSchemaGenerator.SText)]
        public string ReasonsForFefusal { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        public string Commentary { get; set; }

        /// <summary>
        /// Only Priority has a permission code here. PriorityName below is a flat text tagged with
        /// the Priority model and carries no CheckPermission attribute.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewPriority)]
        public SimpleDto Priority { get; set; }

        [ReferenceEntityFullName(ModelConstants.Priority)]
        public string PriorityName { get; set; }

        /// <summary>
        /// CreatedOn is non-nullable, so if it is never set it stays DateTime.MinValue. The
        /// generated JSON context treats that as the default and omits it on write.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// ApplicationForRecruitment is linked to a grid form code but has no CheckPermission
        /// attribute of its own.
        /// </summary>
        [AssociatedEntityUrl(PermissionEntityCodes.RecruitingRequestsViewGridForm)]
        public SimpleDto ApplicationForRecruitment { get; set; }

        /// <summary>
        /// A nullable YesNo keeps "not set" as null, which is distinct from either enum value.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewIsWork)]
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        public YesNo? IsWork { get; set; }

        /// <summary>
        /// The creator's initials are tagged with the Audit model, like CreatedBy further down.
        /// Only CreatedBy carries a permission code.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Audit)]
        public string CreatedByInitials { get; set; }

        public string FullNameAndHoldingPost { get; set; }

        public string FullName { get; set; }

        public string FullNameWithCells { get; set; }

        /// <summary>
        /// Each of the four recruitment-application fields has its own permission code but shares
        /// the ByResume condition used on Candidate.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPost
            , ConditionalAccessPropExpression = $"{nameof(CandidateByResumeDto)}.{nameof(CandidateCreationType)} == CandidateCreationType.ByResume")]
        public string ApplicationForRecruitmentVacantHoldingPost { get; set; }

        /// <summary>
        /// A nullable bool lets a missing value stay null instead of collapsing to false, which
        /// would otherwise be dropped on write as a default.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostIsWabaAllowed
            , ConditionalAccessPropExpression = $"{nameof(CandidateByResumeDto)}.{nameof(CandidateCreationType)} == CandidateCreationType.ByResume")]
        public bool? ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed { get; set; }

        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostEntityLinkName
            , ConditionalAccessPropExpression = $"{nameof(CandidateByResumeDto)}.{nameof(CandidateCreationType)} == CandidateCreationType.ByResume")]
        public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; }

        /// <summary>
        /// A nullable int, so a real count of 0 is still written, while an unknown count stays
        /// null.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostExistBots
            , ConditionalAccessPropExpression = $"{nameof(CandidateByResumeDto)}.{nameof(CandidateCreationType)} == CandidateCreationType.ByResume")]
        public int? ApplicationForRecruitmentVacantHoldingPostExistBots { get; set; }

        /// <summary>
        /// Country and City are Candidate-tagged text, each gated by its own code.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewCountry)]
        [ReferenceEntityFullName(ModelConstants.Candidate)]
        public string Country { get; set; }

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewCity)]
        [ReferenceEntityFullName(ModelConstants.Candidate)]
        public string City { get; set; }

        /// <summary>
        /// Unlike WabaStart and WabaEnd, this date is non-nullable. An unknown date therefore reads
        /// as DateTime.MinValue and is left out of the JSON.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewLastDateOfRenew)]
        [ReferenceEntityFullName(ModelConstants.Candidate)]
        public DateTime LastDateOfRenew { get; set; }

        /// <summary>
        /// The birth year is held as text, not as a number.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewBirthYear)]
        [ReferenceEntityFullName(ModelConstants.Candidate)]
        public string BirthYear { get; set; }

        /// <summary>
        /// SalaryInCurrency is nullable and pairs with Currency.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewSalaryInCurrency)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public decimal? SalaryInCurrency { get; set; }

        /// <summary>
        /// Currency has its own permission code, separate from the one on SalaryInCurrency.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewCurrency)]
        [AssociatedEntityUrl(PermissionEntityCodes.CurrenciesListForm)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public SimpleDto Currency { get; set; }

        /// <summary>
        /// This salary is non-nullable. Unset reads as 0 and, after the default-omitting write,
        /// cannot be told apart from a real zero.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewSalaryInCALVIREL)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public decimal SalaryInCALVIREL { get; set; }

        public string LinkToResume { get; set; }

        [AssociatedEntityUrl(PermissionEntityCodes.HeadHunterFiltersListForm)]
        public SimpleDto HeadHunterFilter { get; set; }

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewRecruitmentChannel)]
        [AssociatedEntityUrl(PermissionEntityCodes.DictionaryRecruitmentsChannelsListForm)]
        public SimpleDto RecruitmentChannel { get; set; }

        /// <summary>
        /// Vacancy has no CheckPermission attribute, unlike most of the related references here.
        /// </summary>
        [AssociatedEntityUrl(PermissionEntityCodes.ApplicationForRecruitmentVacantsListForm)]
        public SimpleDto Vacancy { get; set; }

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimation)]
        [AssociatedEntityUrl(PermissionEntityCodes.EstimationsListForm)]
        public EstimationDto Estimation { get; set; }

        /// <summary>
        /// The WABA dates are nullable, so an unset period stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewWabaStart)]
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        public DateTime? WabaStart { get; set; }

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewWabaEnd)]
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        public DateTime? WabaEnd { get; set; }

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewWabaResult)]
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        public string WabaResult { get; set; }

        /// <summary>
        /// The initializer sets ByResume on every new instance, including one deserialized from a
        /// payload that lacks this key, and the conditional permission expressions compare against
        /// it. WhenWritingDefault compares with the enum's zero value, not with this initializer,
        /// so whether the property is written depends on which member is zero.
        /// </summary>
        public CandidateCreationType CandidateCreationType { get; set; } = CandidateCreationType.ByResume;

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewIsCandidateApprovedBeforeInterview)]
        [ReferenceEntityFullName(ModelConstants.ApplicationForRecruitment)]
        public bool? IsCandidateApprovedBeforeInterview { get; set; }

        /// <summary>
        /// LeadCandidate has the same inverse navigation tag as Candidate but no permission
        /// attribute.
        /// </summary>
        [InverseNavigationPropName(ModelConstants.RecruitingResponse)]
        public CandidateDto LeadCandidate { get; set; }

        /// <summary>
        /// ContactId is a string, unlike the int identifiers elsewhere in this type.
        /// </summary>
        public string ContactId { get; set; }

        /// <summary>
        /// Ссылка на карточку стажировки
        /// </summary>
        public string TraineeEntityUrl { get; set; }

        /// <summary>
        /// The PipelineStatus reference is permission-gated. The flat PipelineStatus* fields below
        /// are tagged with the PipelineStatus model and carry no permission attribute.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewPipelineStatus)]
        [AssociatedEntityUrl(PermissionEntityCodes.DictionaryCandidateStatusForRecruitmentListForm)]
        public SimpleDto PipelineStatus { get; set; }

        [ReferenceEntityFullName(ModelConstants.PipelineStatus)]
        public string PipelineStatusName { get; set; }

        [ReferenceEntityFullName(ModelConstants.PipelineStatus)]
        public string PipelineStatusPipelineName { get; set; }

        [ReferenceEntityFullName(ModelConstants.PipelineStatus)]
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// PipelineStatusIsEnd, PipelineStatusId and PipelineId are non-nullable. A false or a 0 is
        /// omitted on write, so a reader sees an absent key and must take it as the default.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.PipelineStatus)]
        public bool PipelineStatusIsEnd { get; set; }

        [ReferenceEntityFullName(ModelConstants.PipelineStatus)]
        public int PipelineStatusId { get; set; }

        [ReferenceEntityFullName(ModelConstants.PipelineStatus)]
        public int PipelineId { get; set; }

        [ReferenceEntityFullName(ModelConstants.PipelineStatus)]
        public string PipelineStatusToDo { get; set; }

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewShortCardView)]
        [AssociatedEntityUrl(PermissionEntityCodes.DictionaryShortResponseViewListForm)]
        public SimpleDto ShortCardView { get; set; }

        /// <summary>
        /// Используется в экшен-методе, для связки
        /// нужно знать в локал репе по какому адресу в них сходить за Owner
        /// генерится автоматом в трансформере
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Используется в экшен-методе, для связки
        /// генерится автоматом в трансформере
        /// </summary>
        public string EntityTypeToString { get; set; }

        /// <summary>
        /// StatusChangedOn is a non-nullable date gated by its own code. It pairs with
        /// StatusChangedBy, which has a separate code.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewStatusChangedOn)]
        public DateTime StatusChangedOn { get; set; }

        /// <summary>
        /// StatusChangedBy is tagged with the Audit model, as CreatedBy is.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewStatusChangedBy)]
        [ReferenceEntityFullName(ModelConstants.Audit)]
        public EmployeeShortDto StatusChangedBy { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string Name { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public int Id { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string Text { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        public string EntityLink { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string EntityUrl { get; set; }

        /// <summary>
        /// Employee-tagged values, such as identifiers, login, email and flags, sit directly on the
        /// response. Among those, only PostDepartment, DepartmentName and PostId carry a permission
        /// code.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public int FinancialResponsibilityCenterId { get; set; }

        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string Login { get; set; }

        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string Email { get; set; }

        /// <summary>
        /// IsActive false is the bool default and is dropped on write, so consumers must read an
        /// absent key as false.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public bool IsActive { get; set; }

        /// <summary>
        /// Подразделение сотрудника
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewPostDepartment)]
        [ReferenceEntityFullName(ModelConstants.Employee)]
        [AssociatedEntityUrl(PermissionEntityCodes.DictionaryDepartmentsListForm)]
        public DepartmentShortDto PostDepartment { get; set; }

        /// <summary>
        /// Внутренний номер
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string InternalNumber { get; set; }

        /// <summary>
        /// DepartmentName is gated, yet DepartmentId just below carries no permission attribute.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewDepartment)]
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string DepartmentName { get; set; }

        [ReferenceEntityFullName(ModelConstants.Employee)]
        public int DepartmentId { get; set; }

        /// <summary>
        /// Инициалы
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string Initials { get; set; }

        /// <summary>
        /// Сотрудник с логином
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string NameWithLogin { get; set; }

        /// <summary>
        /// PostId is non-nullable, so an unset post appears as 0 and is omitted on write.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewPost)]
        [ReferenceEntityFullName(ModelConstants.Employee)]
        public int PostId { get; set; }

        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string SlackLogin { get; set; }

        [ReferenceEntityFullName(ModelConstants.Employee)]
        public string TypeEmployeeNeedTicketProject { get; set; }

        public string CardUrlLink { get; set; }

        /// <summary>
        /// CreatedBy is gated by its own code, while CreatedByInitials and CreatedByCardUrlLink
        /// carry none.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewCreatedBy)]
        [ReferenceEntityFullName(ModelConstants.Audit)]
        public EmployeeShortDto CreatedBy { get; set; }

        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Value and Seconds are Estimation-tagged, non-nullable numbers. Zero values are left out
        /// of the JSON, and each field has its own permission code.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationValue)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public decimal Value { get; set; }

        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationSeconds)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public int Seconds { get; set; }

        /// <summary>
        /// Чек-лист, которым оценили отклик.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationCheckListResume)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public SimpleDto CheckListResume { get; set; }

        /// <summary>
        /// This Comment is Estimation-tagged. It is distinct from Commentary, which is
        /// response-level and untagged, and from Text, which is Employee-tagged.
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationComment)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public string Comment { get; set; }

        /// <summary>
        /// CandidateId is tagged with the Estimation model, not the Candidate model. Being
        /// non-nullable, 0 is its unset value.
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public int CandidateId { get; set; }

        /// <summary>
        /// Список оценок
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationUnits)]
        [ReferenceEntityFullName(ModelConstants.Estimation)]
        public List<EstimationUnitDto> Units { get; set; }

        /// <summary>
        /// Вопрос
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResume)]
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public SimpleDto CheckListUnitResume { get; set; }

        /// <summary>
        /// Вес вопроса в чек-листе, из которого взялся вопрос
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResumeWeight)]
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public int CheckListUnitResumeWeight { get; set; }

        /// <summary>
        /// Краткая формулировка вопроса
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public string CheckListUnitResumeName { get; set; }

        /// <summary>
        /// Краткая формулировка вопроса в формате строки
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public string CheckListUnitResumeNameToString { get; set; }

        /// <summary>
        /// ID пункта из чек-листа, чей вопрос используется в оценке
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResumeId)]
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public int CheckListUnitResumeId { get; set; }

        /// <summary>
        /// Значение в формате строки
        /// </summary>
        [CheckPermission(PermissionEntityCodes.RecruitingResponseByResumeViewEstimationUnitsValueToString)]
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public string ValueToString { get; set; }

        /// <summary>
        /// ID оценки
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public int EstimationId { get; set; }

        /// <summary>
        /// ID чек-листа, чей вопрос используется в пункте оценки
        /// </summary>
        [ReferenceEntityFullName(ModelConstants.EstimationUnit)]
        public int CheckListResumeId { get; set; }
    }
}
