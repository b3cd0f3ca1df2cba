/*
 * Dictionary client for lead production methods, plus a grouped combo-box lookup returning
 * SimpleDto items.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class LeadProductionMethodBuilder : DictionaryBuilder<LeadProductionMethodDto, BaseFilterDto>
{
    public LeadProductionMethodBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Same query shape as the acquisition channel lookup. Both flags are sent as "True" or "False"
    /// under their parameter names, and ExecuteAsync's default verb is used.
    /// </summary>
    public async Task<ApiResponse<List<SimpleDto>>> GetForGroupCombobox(bool addGroups, bool isManually, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> queryParams = new()
        {
            { nameof(addGroups), addGroups.ToString() },
            { nameof(isManually), isManually.ToString() }
        };

        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.LeadProductionMethod.GetForCombo(),
            parameters: queryParams, cancellationToken: cancellationToken);
    }
}
