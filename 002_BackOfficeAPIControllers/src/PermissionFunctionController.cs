/*
 * Serves permission functions as a dictionary resource through the generic base controller, which
 * receives the repository, Kendo helper, delete-validation helper, mapper and cache from the
 * constructor. The controller adds one endpoint that asks the permission service whether the
 * current employee may use a given permission function.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class PermissionFunctionController : BaseDictionaryController<PermissionFunction, PermissionFunctionDto, BaseFilterDto, PermissionFunctionDto>
{
    private readonly IPermissionService _permissionService;

    public PermissionFunctionController(
        IRepository<PermissionFunction> permissionFunction,
        IPermissionService permissionService,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper,
        ICacheService cache)
        : base(permissionFunction, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        // Kept only for the permission check endpoint; the base controller handles the dictionary
        // operations.
        _permissionService = permissionService;
    }

    /// <summary>
    /// Проверка доступа пользователя
    /// </summary>
    /// <param name="permissionFunctionId">Функция доступа</param>
    /// <response code="200">Проверка доступа</response>
    [HttpPost]
    [Route("CheckPermissionForUser")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> CheckPermissionForUser([FromHeader] int permissionFunctionId)
    {
        // The id is read from a request header and cast to PermissionFunctionEnum without a range
        // check, so any integer reaches the service as an enum value.
        var result = await _permissionService.EmployeeHasPermissionForFunctionAsync((PermissionFunctionEnum)permissionFunctionId);
        return Ok(result);
    }
}
