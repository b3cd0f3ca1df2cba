/*
 * Flat row model for a candidate grid: a partial class that extends PipelineEntityDto and carries
 * candidate, vacancy, application, response and estimation values as ready-to-show properties.
 * DisplayName attributes supply the column captions and DisplayFormat attributes the value
 * formats. Text and link values usually sit in separate neighbouring properties. One read-only
 * property formats the estimation time, and a static method returns the System.Text.Json
 * serializer context for the type.
 */
using System;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public partial class CandidateForGridDto : PipelineEntityDto, IContextSerializable
	{
		/// <summary>
		/// Almost every string property starts as string.Empty, so a freshly built row shows blank
		/// cells rather than nulls; LinkToResume and LinkToResumeHH have no initializer and start
		/// as null.
		/// </summary>
		[DisplayName("Имя")]
		public string PersonName { get; set; } = string.Empty;
		[DisplayName("Фамилия")]
		public string Surname { get; set; } = string.Empty;
		[DisplayName("Отчество")]
		public string Patronymic { get; set; } = string.Empty;
		[DisplayName("Способы связи")]
		public string ContactInfosToString { get; set; } = string.Empty;
		[DisplayName("Причины отказа")]
		public string ReasonsForFefusalName { get; set; } = string.Empty;
		/// <summary>
		/// Priority and PriorityName carry the same caption, so captions alone cannot tell the two
		/// columns apart; the same holds for the two position properties and for the pair of
		/// resume-link properties.
		/// </summary>
		[DisplayName("Приоритет для найма")]
		public SimpleDto Priority { get; set; }
		[DisplayName("Приоритет для найма")]
		public string PriorityName { get; set; } = string.Empty;
		[DisplayName("Комментарий")]
		public string Commentary { get; set; } = string.Empty;
		[DisplayName("Создал")]
		public string CreatedByInitials { get; set; } = string.Empty;
		/// <summary>
		/// Without a DisplayName attribute, ComponentModel's TypeDescriptor reports the property
		/// name itself as the display name.
		/// </summary>
		public string CreatedByCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Страна")]
		public string CityCountryName { get; set; } = string.Empty;
		[DisplayName("Макрорегион страны")]
		public string CityMacroregionNameRus { get; set; } = string.Empty;
		[DisplayName("Микрорегион страны")]
		public string CityMicroregionName { get; set; } = string.Empty;
		[DisplayName("Город")]
		public string CityName { get; set; } = string.Empty;
		[DisplayName("Канал найма")]
		public string RecruitmentChannelName { get; set; } = string.Empty;
		public string RecruitmentChannelWebsite { get; set; } = string.Empty;
		[DisplayName("Должность")]
		public SimpleDto ApplicationForRecruitmentHoldingPost { get; set; }
		[DisplayName("Должность")]
		public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; } = string.Empty;
		[DisplayName("Департамент")]
		public string ApplicationForRecruitmentVacantHoldingPostBoardName { get; set; } = string.Empty;
		public string ApplicationForRecruitmentVacantHoldingPostBoardEntityLink { get; set; } = string.Empty;
		[DisplayName("Чья структура")]
		public string ApplicationForRecruitmentVacantHoldingPostOwnerStructureEntityText { get; set; } = string.Empty;
		public string ApplicationForRecruitmentVacantHoldingPostOwnerStructureCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Подразделение")]
		public string ApplicationForRecruitmentVacantHoldingPostDepartmentName { get; set; } = string.Empty;
		public string ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLink { get; set; } = string.Empty;
		[DisplayName("Тип сотрудника")]
		public string ApplicationForRecruitmentVacantHoldingPostTypeEmployeeName { get; set; } = string.Empty;
		/// <summary>
		/// This format gives two-digit day and month and a four-digit year, separated by dots, with
		/// the time of day dropped.
		/// </summary>
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }
		[DisplayName("Работает на данный момент")]
		public string IsWorkToString { get; set; } = string.Empty;
		[DisplayName("Дата обновления резюме")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? LastDateOfRenew { get; set; }
		/// <summary>
		/// The "n2" specifier applied to an int adds group separators and two zero decimals, so
		/// 150000 shows as 150,000.00 under the invariant culture; separators follow the current
		/// culture.
		/// </summary>
		[DisplayName("ЗП по резюме в CALVIREL")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public int? SalaryInCALVIREL { get; set; }
		/// <summary>
		/// BirthYear is a full nullable DateTime. Age is stored separately, and nothing in this
		/// type computes Age from BirthYear.
		/// </summary>
		public DateTime? BirthYear { get; set; }
		[DisplayName("Возраст")]
		public int? Age { get; set; }
		public string Unicode { get; set; } = "&#128279";
		[DisplayName("Ссылка на резюме")]
		public string LinkToResume { get; set; }
		[DisplayName("Заявка на подбор персонала")]
		public string ApplicationForRecruitmentName { get; set; } = string.Empty;
		public string ApplicationForRecruitmentEntityUrl { get; set; } = string.Empty;
		[DisplayName("Статус. Заявка на подбор персонала")]
		public string ApplicationForRecruitmentPipelineStatusName { get; set; } = string.Empty;
		public string ApplicationForRecruitmentPipelineStatusColorHex { get; set; } = string.Empty;
		[DisplayName("Просмотрено")]
		public string Viewed { get; set; } = string.Empty;
		[DisplayName("Собеседующий одобрил кандидата перед собеседованием?")]
		public bool? IsCandidateApprovedBeforeInterview { get; set; }
		[DisplayName("Поисковый запрос")]
		public string HeadHunterFilterEntityLink { get; set; } = string.Empty;
		[DisplayName("Вакансия hh.ru")]
		public string VacancyEntityLink { get; set; } = string.Empty;
		[DisplayName("Добавлен в текущую заявку на подбор")]
		public string InCurrentApplicationForRecruitment { get; set; } = string.Empty;
		[DisplayName("Комментарии")]
		public string CommentFromHeadHunter { get; set; } = string.Empty;
		[DisplayName("Способ получения")]
		public string CandidateCreationTypeToString { get; set; } = string.Empty;
		[DisplayName("ФИО сотрудника")]
		public string CardUrlLink { get; set; } = string.Empty;
		[DisplayName("Первый рабочий день")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateOnly? FirstDay { get; set; }
		[DisplayName("Ведет кандидата")]
		public string LeadCandidateCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Ближайшая не выполненная быстрая задача")]
		public string FirstNotComplitedTicket { get; set; } = string.Empty;
		[DisplayName("Исполнитель быстрой задачи")]
		public string FirstNotComplitedTicketResponsible { get; set; } = string.Empty;
		public string FirstNotComplitedTicketUrl { get; set; } = string.Empty;
		[DisplayName("Ближайшее собеседование")]
		public string FirstConference { get; set; } = string.Empty;
		public string FirstConferenceUrl { get; set; } = string.Empty;
		[DisplayName("Наличие записи звонка")]
		public bool HasCallRecord { get; set; }
		[DisplayName("WABA-бот достиг успеха")]
		public string WabaResult { get; set; } = string.Empty;
		/// <summary>
		/// Unlike the date-only columns, this format keeps the 24-hour hour and minutes, and
		/// WabaEnd below uses the same format.
		/// </summary>
		[DisplayName("Дата начала работы WABA-бота")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? WabaStart { get; set; }
		[DisplayName("Дата конца работы WABA-бота")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? WabaEnd { get; set; }
		[DisplayName("Дата отклика")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? ReplayCreatedAt { get; set; }
		[DisplayName("Состояние")]
		public string StateName { get; set; } = string.Empty;
		[DisplayName("Id отклика")]
		public string ReplayId { get; set; } = string.Empty;
		[DisplayName("Просмотрен работодателем")]
		public string ViewedByOpponent { get; set; } = string.Empty;
		[DisplayName("Ссылка на переписку")]
		public string MessagesUrl { get; set; } = string.Empty;
		[DisplayName("Ссылка на отклик")]
		public string Url { get; set; } = string.Empty;
		public int EstimationId { get; set; }
		/// <summary>
		/// The percent sign sits outside the format item as literal text, so the value is not
		/// multiplied by 100: 87 displays as "87%". "n0" rounds to a whole number with group
		/// separators.
		/// </summary>
		[DisplayName("Оценка резюме")]
		[DisplayFormat(DataFormatString = "{0:n0}%")]
		public int EstimationValue { get; set; }
		[DisplayName("Дата оценки")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? EstimationCreatedOn { get; set; }
		[DisplayName("Ссылка на резюме")]
		public string LinkToResumeHH { get; set; }
		/// <summary>
		/// The raw count of seconds is kept here, and EstimationSecondsToString below provides the
		/// text form for display.
		/// </summary>
		[DisplayName("Время на оценку (ЧЧ:ММ:CC)")]
		public int? EstimationSeconds { get; set; }
		/// <summary>
		/// This is recomputed on every read and has no setter. A null count gives an empty string;
		/// otherwise the cast is safe because null was ruled out, and
		/// TimeSpanExtensions.GetTimeStringFromSeconds builds the text.
		/// </summary>
		public string EstimationSecondsToString => EstimationSeconds == null ? string.Empty : TimeSpanExtensions.GetTimeStringFromSeconds((int)EstimationSeconds);
		public string EstimationInfoRow { get; set; } = string.Empty;
		[DisplayName("Оценщик")]
		public string EstimationCreatedByCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Резюме")]
		public string Title { get; set; } = string.Empty;
		/// <summary>
		/// This property shares the refusal-reasons caption with ReasonsForFefusalName.
		/// </summary>
		[DisplayName("Причины отказа")]
		public string ReasonsForFefusalNameWithParent { get; set; } = string.Empty;
		/// <summary>
		/// This returns the Default instance of CandidateForGridContext, the JsonSerializerContext
		/// for this type. Being static, it can be fetched without a row instance.
		/// </summary>
		public static JsonSerializerContext GetContext() => CandidateForGridContext.Default;
	}
}
