/*
 * Permission group client covering a combobox list, a filtered list, an update, and a grid of
 * employees with their permissions. Every method builds its route from the ApiPath helpers and
 * returns the ApiQuery task unawaited. The class keeps no fields of its own.
 */
using BackOffice.API.Client.Abstractions;
using System.Net.Http;
using System.Collections.Generic;
using Common.DTO;
using static Common.ApiPath;
using Common.Code;
using System.Threading.Tasks;
using System.Threading;

namespace BackOffice.API.Client.Builders
{
    public class PermissionGroupBuilder : BaseBuilder
    {
        public PermissionGroupBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Uses the list route with GET and no filter, returning the shorter
        /// PermissionGroupShortDto.
        /// </summary>
        public Task<ApiResponse<List<PermissionGroupShortDto>>> GetForCombobox(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PermissionGroupShortDto>, PermissionGroupShortDto>(
                GetForList<PermissionGroup>(),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        public Task<ApiResponse<List<PermissionGroupDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PermissionGroupDto>, PermissionGroupDto, BaseFilterDto>(
                GetFiltered<PermissionGroup>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The whole group is PUT but only a BaseDto comes back, so the full model is not returned
        /// to the caller.
        /// </summary>
        public Task<ApiResponse<BaseDto>> Update(PermissionGroupDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<BaseDto, PermissionGroupDto>(
                Put<PermissionGroup>(),
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken);


        /// <summary>
        /// Takes PermissionGroupFilterDto, not the BaseFilterDto used by GetFiltered, and posts it
        /// to the EmployeeWithPermissions route.
        /// </summary>
        public Task<ApiResponse<List<EmployeePermissionsForGridDto>>> GetEmployeePermissionsForGrid(PermissionGroupFilterDto filters,
            CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<EmployeePermissionsForGridDto>, EmployeePermissionsForGridDto, PermissionGroupFilterDto>(
                PermissionGroup.EmployeeWithPermissions(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);
    }
}
