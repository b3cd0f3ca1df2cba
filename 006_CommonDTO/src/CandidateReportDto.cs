/*
 * A per-manager report row holding counts of candidates, calls and interviews, most paired with
 * date strings that bound the period each count covers. It serializes through a JSON serializer
 * context returned by a static method.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CandidateReportDto : BaseDto, IContextSerializable
{
	/// <summary>
	/// DisplayName gives the count properties their captions; the date strings carry none.
	/// </summary>
	[DisplayName("Ответственный")]
	public string ManagerName { get; set; } = string.Empty;
	[DisplayName("Просроченные на сейчас")]
	public int CountYesterday { get; set; }
	/// <summary>
	/// Date bounds are stored as strings and default to empty rather than null.
	/// </summary>
	public string DateToYesterday { get; set; } = string.Empty;
	[DisplayName("Не просроченные на сегодня")]
	public int CountToday { get; set; }
	public string DateFromToday { get; set; } = string.Empty;
	public string DateToToday { get; set; } = string.Empty;
	[DisplayName("На завтра")]
	public int CountTomorrow { get; set; }
	public string DateFromTomorrow { get; set; } = string.Empty;
	public string DateToTomorrow { get; set; } = string.Empty;
	[DisplayName("Кандидаты без задач")]
	public int CandidatesWithoutTickets { get; set; }
	[DisplayName("Собеседования без назначений")]
	public int ConferencesWithoutAssign { get; set; }
	[DisplayName("Собеседования не завершенные")]
	public int ConferenceNotCompleted { get; set; }
	public string ConferenceNotCompletedDate { get; set; } = string.Empty;
	[DisplayName("Скрининг не отработанный")]
	public int CandidatesNotScreened { get; set; }
	public string CandidatesNotScreenedDate { get; set; } = string.Empty;
	[DisplayName("Просроченные звонки")]
	public int CandidatesNotAnswered { get; set; }
	public string CandidatesNotAnsweredDate { get; set; } = string.Empty;
	[DisplayName("На сегодня")]
	public int CandidatesNotAnsweredOnToday { get; set; }
	public string CandidatesNotAnsweredOnTodayDateFrom { get; set; } = string.Empty;
	public string CandidatesNotAnsweredOnTodayDateTo { get; set; } = string.Empty;

	[DisplayName("Кандидаты без стажёра")]
	public int CandidatesWithoutTrainee { get; set; }

	/// <summary>
	/// The recruiter reports (the API's CandidateController.RecruiterReports) set the two counts above under these names: one value each.
	/// </summary>
	[JsonIgnore]
	public int WithoutTickets { get => CandidatesWithoutTickets; set => CandidatesWithoutTickets = value; }
	/// <summary>
	/// JsonIgnore on both aliases keeps them out of the JSON, so each count appears there once,
	/// under its full property name. Writing through an alias writes the backing property: setting
	/// ConferenceNotAssigned to 4 makes ConferencesWithoutAssign 4.
	/// </summary>
	[JsonIgnore]
	public int ConferenceNotAssigned { get => ConferencesWithoutAssign; set => ConferencesWithoutAssign = value; }

	public string WithoutTicketsDate { get; set; } = string.Empty;
	[DisplayName("Кандидаты с ответом")]
	public int CandidatesAnswered { get; set; }
	public string CandidatesAnsweredDate { get; set; } = string.Empty;
	[DisplayName("Кандидаты без назначения")]
	public int CandidateNotAssigned { get; set; }
	[DisplayName("Собеседования назначенные")]
	public int ConferenceAssigned { get; set; }
	public string ConferenceAssignedDate { get; set; } = string.Empty;
	public string ConferenceAssignedOnTodayDateFrom { get; set; } = string.Empty;

	/// <summary>
	/// Static, so the context is available without an instance; it returns the shared
	/// CandidateReportContext.Default rather than creating a new context on each call.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return CandidateReportContext.Default;
	}
}
