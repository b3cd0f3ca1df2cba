/*
 * Adds a delete scoped by process group and entity type to the process group activity dictionary
 * operations.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class ProcessGroupActivityBuilder : DictionaryBuilder<ProcessGroupActivityDto, BaseFilterDto>
    {
        public ProcessGroupActivityBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<bool>> DeleteByEntityType(int id, int processGroupId, EntityType entityType, CancellationToken cancellationToken = default)
        {
            // The id goes into the path, while processGroupId and entityType go as arguments. The
            // enum is cast to int first, so a member whose value is 2 is sent as "2".
            var kwargs = new Dictionary<string, string>
            {
                { "processGroupId", processGroupId.ToString() },
                { "entityType", ((int)entityType).ToString() }
            };

            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ProcessGroupActivity.DeleteByEntityType(id), HttpMethod.Delete, kwargs, cancellationToken);
        }
    }
}
