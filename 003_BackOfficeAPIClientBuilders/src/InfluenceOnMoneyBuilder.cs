/*
 * Adds a combobox list call for InfluenceOnMoney on top of whatever DictionaryBuilder provides for
 * InfluenceOnMoneyDto and BaseFilterDto.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class InfluenceOnMoneyBuilder : DictionaryBuilder<InfluenceOnMoneyDto, BaseFilterDto>
    {
        public InfluenceOnMoneyBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<InfluenceOnMoneyForComboBoxDto>>> GetForList(
            CancellationToken cancellationToken = default)
        {
            // A plain GET with no body or query. The route is keyed by the DTO type itself, not by
            // a nested ApiPath type.
            return ApiQuery.ExecuteAsync<List<InfluenceOnMoneyForComboBoxDto>, InfluenceOnMoneyForComboBoxDto>(
                ApiPath.GetForList<InfluenceOnMoneyDto>(),
                HttpMethod.Get, cancellationToken: cancellationToken);
        }
    }
}
