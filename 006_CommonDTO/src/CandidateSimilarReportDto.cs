namespace Common.DTO;

/// <summary>
/// Строка отчёта о кандидатах, похожих на данного (Candidate/GetSimilarCandidate).
/// </summary>
public class CandidateSimilarReportDto : BaseDto;
