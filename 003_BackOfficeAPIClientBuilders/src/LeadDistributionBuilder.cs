/*
 * Dictionary client for lead distribution, typed to LeadDistributionFilterDto, with one extra
 * department lookup.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class LeadDistributionBuilder : DictionaryBuilder<LeadDistributionDto, LeadDistributionFilterDto>
{
    public LeadDistributionBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public async Task<ApiResponse<List<SimpleDto>>> GetDepartmentsForCombobox(CancellationToken cancellationToken = default)
    {
        // No verb or body is passed, so ExecuteAsync's own default method is used.
        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.LeadDistribution.Departments(), cancellationToken: cancellationToken);
    }
}
