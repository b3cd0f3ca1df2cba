using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Extensions;
using BackOffice.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Common.Enums;

namespace BackOffice.Services;

/// <summary>
/// Asks the BackOffice API what the signed-in employee may do and keeps the answers in the shared cache, per
/// user and per function or object type.
/// </summary>
public class PermissionService(IApiService apiService, ICacheService cache, IHttpContextAccessor contextAccessor)
    : IPermissionService
{
    private int UserId => contextAccessor.GetUserId();

    public async Task<bool> UserHasPermission(PermissionFunctionEnum function)
    {
        var key = $"PermissionFunction_{UserId}_{(int)function}";
        var cached = cache.Get<bool?>(key);
        if (cached.HasValue)
            return cached.Value;

        var result = await apiService.PermissionFunction().CheckPermissionForUser(function);
        if (result.Success)
            cache.Set(key, (bool?)result.Data);
        return result.Data;
    }

    /// <summary>One check per kind of permission on the object type; HasPermission holds each answer.</summary>
    public async Task<List<PermissionCheckDto>> GetPermissions(PermissionObjectType permissionType)
    {
        var key = $"Permissions_{UserId}_{(int)permissionType}";
        var permissions = cache.Get<List<PermissionCheckDto>>(key);
        if (permissions is null)
        {
            var checks = Enum.GetValues<PermissionTypes>()
                .Select(type => new PermissionCheckDto { ObjectType = permissionType, Type = type })
                .ToList();
            var result = await apiService.Permission().EmployeeHasPermission(checks);
            permissions = result.Data ?? checks;
            if (result.Success)
                cache.Set(key, permissions);
        }

        return permissions;
    }

    public void InvalidateCache() => cache.Invalidate();
}
