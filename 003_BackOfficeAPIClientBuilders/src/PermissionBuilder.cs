/*
 * Permission client: its inherited dictionary calls are filtered with PermissionFilterDto instead
 * of BaseFilterDto. On top of those, it reads an employee's permissions, checks a batch of
 * permission entries, copies and deletes permissions by post, deletes several records at once, and
 * applies mass updates. Each method forwards a route and HTTP method to the shared ApiQuery and
 * returns its task unawaited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using System.Net.Http;
using System.Collections.Generic;
using static Common.ApiPath;
using Common.Code;
using System.Threading.Tasks;
using System.Threading;

namespace BackOffice.API.Client.Builders
{
    public class PermissionBuilder : DictionaryBuilder<PermissionDto, PermissionFilterDto>
    {
        public PermissionBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<PermissionForMobileDto>>> ForEmployee(int employeeId, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PermissionForMobileDto>, PermissionForMobileDto>(
                Permission.ForEmployee(employeeId),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Sends the whole list in one POST and gets a list of the same DTO type back, so many
        /// permission checks cost a single round trip instead of one request each.
        /// </summary>
        public Task<ApiResponse<List<PermissionCheckDto>>> EmployeeHasPermission(List<PermissionCheckDto> list, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PermissionCheckDto>, PermissionCheckDto, List<PermissionCheckDto>, PermissionCheckDto>(
                Permission.CheckEmployeeHasPermission(),
                HttpMethod.Post,
                list,
                cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> Copy(PermissionCopyDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, PermissionCopyDto>(
                Permission.CopyPostPermissions(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The post id is part of the route and the request is a GET, so nothing is sent in a body.
        /// </summary>
        public Task<ApiResponse<bool>> DeleteByPost(int postId, CancellationToken cancellationToken = default)
                    => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                Permission.DeleteByPostPermissions(postId),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The ids string is passed into the route unchanged, so the caller must format it as that
        /// route expects; null is given positionally as the body, followed by the token.
        /// </summary>
        public Task<ApiResponse<bool>> DeleteMulti(string ids, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.DeleteMulti<ApiPath.Permission>(ids), HttpMethod.Delete, null, cancellationToken);

        public Task<ApiResponse<bool>> UpdateMass(PermissionMassChangeDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, PermissionMassChangeDto>(ApiPath.Permission.UpdateMass(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
}
