/*
 * Extends DictionaryBuilder for software versions with one filtered combo box call.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class SoftwareVersionBuilder : DictionaryBuilder<SoftwareVersionDto, SoftwareVersionFilterDto>
    {
        public SoftwareVersionBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }

        /// <summary>
        /// Takes no CancellationToken, so the caller can't cancel this request. The filter is
        /// posted, and a list of SimpleDto comes back.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboboxFilter(SoftwareVersionFilterDto filter) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, SoftwareVersionFilterDto>(ApiPath.SoftwareVersion.GetForComboboxFilter(), HttpMethod.Post, filter);
    }
}
