/*
 * Reads and updates quality-assessment journal entries through ApiQuery. GetFiltered posts a
 * filter dto and receives a list of entries. Update sends one entry with PUT and returns the entry
 * from the response.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class JournalOfQualityAssessmentBuilder : BaseBuilder
{
    public JournalOfQualityAssessmentBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<List<JournalOfQualityAssessmentDto>>> GetFiltered(JournalOfQualityAssessmentFilterDto filters,
        CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<JournalOfQualityAssessmentDto>, JournalOfQualityAssessmentDto, JournalOfQualityAssessmentFilterDto>(ApiPath.GetFiltered<ApiPath.JournalOfQualityAssessment>(),
            method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);
    
    /// <summary>
    /// The model is passed by position as the body, after the path and the PUT method.
    /// </summary>
    public Task<ApiResponse<JournalOfQualityAssessmentDto>> Update(JournalOfQualityAssessmentDto model, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<JournalOfQualityAssessmentDto, JournalOfQualityAssessmentDto>(ApiPath.Put<ApiPath.JournalOfQualityAssessment>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
}
