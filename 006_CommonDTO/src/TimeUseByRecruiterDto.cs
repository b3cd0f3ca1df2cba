using Common.Utils.Attributes;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TimeUseByRecruiterTransportDto))]
internal sealed partial class TimeUseByRecruiterTransportContext : JsonSerializerContext { }

/// <summary>
/// Report row for one employee. Every member carries a Transport attribute with a key equal to its
/// own name, so renaming a property leaves the transported key stale unless both change together.
/// </summary>
public sealed class TimeUseByRecruiterDto : BaseDto
{
	/// <summary>
	/// Counters and hour totals are int, so fractional hours cannot be held here; each Count/Time
	/// pair describes the same activity and should be filled together.
	/// </summary>
	[Transport("BaseTicketTime")] public int BaseTicketTime { get; set; } // Базовое кол-во набранных часов переключений по простым вакансиям
	[Transport("BaseTicketCount")] public int BaseTicketCount { get; set; } // Базовое кол-во переключений по простым вакансиям

	[Transport("InterviewsScheduledCount")] public int InterviewsScheduledCount { get; set; } // Кол-во назначенных собеседований (ссылка на новый тип)
	[Transport("InterviewsScheduledTime")] public int InterviewsScheduledTime { get; set; } // Кол-во часов собеседований назначенных (ссылка на новый тип)
	[Transport("InterviewsConductedCount")] public int InterviewsConductedCount { get; set; } // Кол-во проведенных собеседований (ссылка на отчет "Динамика этапов")
	[Transport("InterviewsConductedTime")] public int InterviewsConductedTime { get; set; } // Кол-во часов проведеных собеседований (ссылка на отчет "Динамика этапов")

	[Transport("OffersCount")] public int OffersCount { get; set; } // Кол-во офферов (ссылка на отчет "Динамика этапов")
	[Transport("OffersTime")] public int OffersTime { get; set; } // Кол-во часов по офферам (ссылка на отчет "Динамика этапов")

	[Transport("AdaptationCount")] public int AdaptationCount { get; set; } // Кол-во успешных адаптаций (ссылка на отчет "Динамика этапов")
	[Transport("AdaptationTime")] public int AdaptationTime { get; set; } // Кол-во часов после успешых адптаций (ссылка на отчет "Динамика этапов") 

	/// <summary>
	/// Nullable, unlike the counters; a row with no report date keeps null rather than defaulting
	/// to DateTime.MinValue.
	/// </summary>
	[Transport("Date")] public DateTime? Date { get; set; } // Дата за которую строится отчет. Берется с формы построения отчета.

	[Transport("CandidateCreateCount")] public int CandidateCreateCount { get; set; } // Кол-во созданных кандидатов
	[Transport("CandidateCreateTime")] public int CandidateCreateTime { get; set; } // Кол-во часов созданных кандидатов

	[Transport("ScreeningCount")] public int ScreeningCount { get; set; } // Кол-во скринингов 
	[Transport("ScreeningTime")] public int ScreeningTime { get; set; } // Кол-во часов скринингов

	// Человек по которому строится отчет. Информация для него возможно поменялась после окончания строки сотрудника,
	// поэтому используются динамические данные.
	[Transport("Initials")] public string Initials { get; set; } // ФИО + время жизни карточки
	[Transport("CardUrlLink")] public string CardUrlLink { get; set; } // Ссылка на карточку сотрудника
	[Transport("PostText")] public string PostText { get; set; } // Должность сотрудника
	[Transport("PostDepartmentName")] public string PostDepartmentName { get; set; } // Отдел сотрудника
	[Transport("PostBoardName")] public string PostBoardName { get; set; } // Филиал сотрудника
	[Transport("PostBoardEntityLink")] public string PostBoardEntityLink { get; set; } // Ссылка на филиал
	[Transport("PostDepartmentEntityLink")] public string PostDepartmentEntityLink { get; set; } // Ссылка на отдел
	[Transport("PostEntityLink")] public string PostEntityLink { get; set; } // Ссылка на должность

	/// <summary>
	/// UsefulTime and WorkTime share the hour unit of the other Time fields.
	/// </summary>
	[Transport("UsefulTime")] public int UsefulTime { get; set; }                    // Время полезного действия
	[Transport("WorkTime")] public int WorkTime { get; set; }                        // Время выполнения всего отчетного периода
	/// <summary>
	/// Stored as a whole number, not derived here; for example UsefulTime 30 of WorkTime 40 gives
	/// 75 if computed as UsefulTime * 100 / WorkTime.
	/// </summary>
	[Transport("PercentageUsefulTime")] public int PercentageUsefulTime { get; set; }    // Процент использования времени
	[Transport("PercentageUsefulTimeColor")] public string PercentageUsefulTimeColor { get; set; }       // Цвет сотрудника

	[Transport("CallsCount")] public int CallsCount { get; set; } // Входящие (кол-во)
	[Transport("CallsTime")] public int CallsTime { get; set; } // Входящие (часы)
	[Transport("QuickTicketCount")] public int QuickTicketCount { get; set; } // Кол-во созданных экспресс-вакансий (кол-во)
	[Transport("QuickTicketTime")] public int QuickTicketTime { get; set; }   // Кол-во созданных экспресс-вакансий (часы)
	/// <summary>
	/// These two counters have no paired Time field, unlike QuickTicketCount and QuickTicketTime.
	/// </summary>
	[Transport("QuickTicketCreated")] public int QuickTicketCreated { get; set; } // Сдание на Апрув (кол-во)
	[Transport("QuickTicketCompleted")] public int QuickTicketCompleted { get; set; } // Состоялась (кол-во)
}
