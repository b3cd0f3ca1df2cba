/*
 * Fetches the autocontrol statuses for a combobox by one GET to the common GetForList route, read
 * as a list of SimpleDto; the task from the inherited ApiQuery is returned unchanged.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AutocontrolStatusBuilder : BaseBuilder
    {
        public AutocontrolStatusBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<SimpleDto>>> GetForComboBox(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.AutocontrolStatus>(),
                method: HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
