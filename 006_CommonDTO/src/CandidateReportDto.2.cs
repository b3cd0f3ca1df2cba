/*
 * Holds one candidate report row: counts for yesterday, today and tomorrow, backlog counts of
 * unfinished candidate and conference work, and the date strings that bound each window. It comes
 * with a source-generated System.Text.Json context for serializing lists of these rows.
 */
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
	public class CandidateReportDto : BaseDto
	{
		public string ManagerName { get; set; } = string.Empty;
		/// <summary>
		/// Under the context's WhenWritingDefault option, any count left at 0 is dropped from the
		/// serialized JSON.
		/// </summary>
		public int CountYesterday { get; set; } = 0;
		public int CountToday { get; set; } = 0;
		public int CountTomorrow { get; set; } = 0;
		public string DateToYesterday { get; set; } = string.Empty;
		public string DateFromToday { get; set; } = string.Empty;
		public string DateToToday { get; set; } = string.Empty;
		public string DateFromTomorrow { get; set; } = string.Empty;
		public string DateToTomorrow { get; set; } = string.Empty;
		public int CandidatesWithoutTickets { get; set; } = 0;
		public int ConferencesWithoutAssign { get; set; } = 0;
		public int ConferenceNotCompleted { get; set; } = 0;
		/// <summary>
		/// These nullable strings start as empty rather than null, so they are still written as ""
		/// unless set to null, which the context then omits.
		/// </summary>
		public string? ConferenceNotCompletedDate { get; set; } = string.Empty;
		public int CandidatesNotScreened { get; set; } = 0;
		public string? CandidatesNotScreenedDate { get; set; } = string.Empty;
		public int CandidatesNotAnswered { get; set; } = 0;
		public string? CandidatesNotAnsweredDate { get; set; } = string.Empty;
		public int CandidatesNotAnsweredOnToday { get; set; } = 0;
		public string? CandidatesNotAnsweredOnTodayDateFrom { get; set; } = string.Empty;
		public string? CandidatesNotAnsweredOnTodayDateTo { get; set; } = string.Empty;
	}

	[System.Text.Json.Serialization.JsonSerializable(typeof(List<CandidateReportDto>))]
	[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class CandidateReportContext : System.Text.Json.Serialization.JsonSerializerContext { }
}
