/*
 * Dictionary client for lead acquisition channels, with two combo-box lookups that return
 * SimpleDto lists.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class LeadAcquisitionChannelBuilder : DictionaryBuilder<LeadAcquisitionChannelDto, BaseFilterDto>
{
    public LeadAcquisitionChannelBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Both flags become the query values "True" or "False" under their parameter names. No verb is
    /// passed, so ExecuteAsync's default is used.
    /// </summary>
    public async Task<ApiResponse<List<SimpleDto>>> GetForGroupCombo (bool addGroups, bool isManually, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> queryParams = new()
        {
            { nameof(addGroups), addGroups.ToString() },
            { nameof(isManually), isManually.ToString() }
        };

        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.LeadAcquisitionChannel.GetForCombo(), parameters: queryParams, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The levels filter is posted as a body rather than sent as query values.
    /// </summary>
    public async Task<ApiResponse<List<SimpleDto>>> GetForComboLevels (LeadAcquisitionChannelLevelsFilterDto filter, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, LeadAcquisitionChannelLevelsFilterDto>(
            ApiPath.LeadAcquisitionChannel.GetForComboLevels(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
