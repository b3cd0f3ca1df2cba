using System;
using System.Net;
using System.Text.Json;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Base for API controllers: successful replies and errors are wrapped in ApiResponse, and outgoing
/// data is shifted to the caller's time zone.
/// </summary>
[ProducesResponseType(typeof(ApiResponse<string>), StatusCodes.Status400BadRequest)]
[ProducesResponseType(StatusCodes.Status401Unauthorized)]
[ProducesResponseType(StatusCodes.Status500InternalServerError)]
[Route("api/[controller]")]
[Produces("application/json")]
[ApiController]
public class BaseController : ControllerBase
{
    protected BaseController(IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
    {
        Mapper = mapper;
        _baseDeleteValidationHelper = baseDeleteValidationHelper;
    }

    protected IMapper Mapper { get; }

    /// <summary>
    /// The request's cancellation token (the client aborting the request cancels it).
    /// </summary>
    protected CancellationToken CancellationToken => HttpContext?.RequestAborted ?? default;

    private readonly IBaseDeleteValidationHelper _baseDeleteValidationHelper;


    protected double? UserTimeZone
    {
        get
        {
            // Dots become commas before parsing, so "3.5" parses as 3.5 only where the current
            // culture uses a comma decimal separator; a missing, blank or unparsable header yields
            // null.
            var header = Request.Headers["X-Timezone"].ToString().Replace(".", ",");
            if (string.IsNullOrWhiteSpace(header))
                return null;

            if (double.TryParse(header, out var tz))
                return tz;

            return null;
        }
    }

    protected new OkObjectResult Ok<T>(T sourceObject)
    {
        return Ok<T>(sourceObject, 0);
    }

    protected OkObjectResult Ok<T>(T sourceObject, int total)
    {
        return Ok<T>((object)sourceObject, total);
    }
    /// <summary>
    /// Replies whose payload is not already T are mapped to T through AutoMapper. When total is
    /// 0, the count falls back to the list length for IList payloads and otherwise stays 0.
    /// </summary>
    protected OkObjectResult Ok<T>(object sourceObject, int total = 0)
    {
        // A null payload goes out as a bare 200 with no envelope and no time-zone shift.
        if (sourceObject == null)
            return base.Ok(null);

        T resultObject;
        if (sourceObject is T typedObject) resultObject = typedObject;
        else resultObject = sourceObject.MapTo<T>(Mapper);

        TimeZoneHelper.ApplyTimeZoneShift(resultObject, UserTimeZone);

        var result = new ApiResponse<T>
        {
            Code = HttpStatusCode.OK,
            Data = resultObject,
            DataCount = total == 0
                ? sourceObject is System.Collections.IList list
                    ? list.Count
                    : 0
                : total
        };

        return base.Ok(result);
    }

    protected BadRequestObjectResult BadRequest<T>(T error, HttpStatusCode code)
    {
        // A string passes through as the message; any other error object is serialized to JSON
        // text.
        var message = (error as string) ?? JsonSerializer.Serialize(error);
        var apiResponse = new ApiResponse<T>
        {
            Code = code,
            Message = message
        };
        return base.BadRequest(apiResponse);
    }

    /// <summary>
    /// Routes plain BadRequest calls through the envelope with status 400.
    /// </summary>
    public override BadRequestObjectResult BadRequest(object error)
    {
        return BadRequest(error, HttpStatusCode.BadRequest);
    }

    /// <summary>
    /// Deletion is always allowed when no validation helper was supplied; otherwise a non-empty
    /// linked-entities text blocks it and becomes the error message.
    /// </summary>
    protected virtual async Task<(bool isValid, string message)> DeleteValidation<T>(int id, params Type[] childTypeReferencedToRemove) where T : BaseModel
    {
        if (_baseDeleteValidationHelper == null)
            return (true, string.Empty);

        var linkedEntities = await _baseDeleteValidationHelper.GetLinkedEntities<T>(id, childTypeReferencedToRemove);
        if (!string.IsNullOrEmpty(linkedEntities))
            return (false, linkedEntities);

        return (true, string.Empty);
    }

    /// <summary>
    /// The sub function whose records are the financial responsibility centres an employee sees.
    /// </summary>
    protected const string SUB_FUNC_FPU_FRCS = BackOffice.API.Core.Constants.EmployeeSubFunctions.FpuFrcs;

    /// <summary>
    /// Deletes a record: refused (400 with the records that refer to it) while records other than its own refer to
    /// it; its own records (the helper's OwnedTypes) go first, through the helper.
    /// </summary>
    protected async Task<IActionResult> DeleteEntry<T>(T entity, BackOffice.API.Core.Interfaces.IRepository<T> repository,
        IDeleteEntryHelper<T> helper) where T : BaseModel
    {
        var (isValid, message) = await DeleteValidation<T>(entity.Id, helper.OwnedTypes);
        if (!isValid) return BadRequest(message);

        await helper.DeleteOwned(entity);
        await repository.DeleteAsync(entity);
        return Ok(true);
    }

    /// <summary>
    /// A failure the action caught, answered as a 500 in the same envelope.
    /// </summary>
    protected ObjectResult HandleException(string error)
    {
        var result = new ApiResponse<string> { Code = HttpStatusCode.InternalServerError, Message = error };
        return new ObjectResult(result) { StatusCode = (int)result.Code };
    }

    /// <summary>
    /// A caught exception, answered as a 500 with its message.
    /// </summary>
    protected ObjectResult InternalServerError(Exception exception) => HandleException(exception.Message);

    /// <summary>
    /// Whether the caller gets the full rows (with the counted columns): a call on behalf of a signed-in employee
    /// (the u-id header 003's client sends), not a bare service call.
    /// </summary>
    protected bool IsAbleToGetAllFullVersion() =>
        !string.IsNullOrEmpty(HttpContext?.Request.Headers["u-id"].ToString());

    /// <summary>
    /// Builds a 403 reply in the same envelope, since ControllerBase has no helper that carries a
    /// body for this status.
    /// </summary>
    protected ObjectResult NoPermission(string error = "Недостаточно прав.")
    {
        var result = new ApiResponse<string>
        {
            Code = HttpStatusCode.Forbidden,
            Message = error
        };

        return new ObjectResult(result)
        {
            StatusCode = (int)result.Code
        };
    }

    /// <summary>
    /// Saves a card: the DTO, checked as its entity by the validator when one is given (400 with its message), is
    /// written over the stored record (or makes a new one) and answered as saved.
    /// </summary>
    protected async Task<IActionResult> SaveAsync<T, TDto>(TDto dto, BackOffice.API.Core.Validation.Interfaces.IValidator<T> validator = null,
        CancellationToken cancellationToken = default) where T : BaseModel where TDto : Common.DTO.BaseDto
    {
        var model = dto.MapTo<T>(Mapper);

        if (validator != null)
        {
            var (isValid, message) = await validator.ValidateAsync(model);
            if (!isValid) return BadRequest(message);
        }

        var repository = HttpContext.RequestServices.GetRequiredService<BackOffice.API.Core.Interfaces.IRepository<T>>();
        var entity = dto.IsNew ? null : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (entity != null) model = dto.MapTo(entity, Mapper);

        await repository.SaveOrUpdateAsync(model, cancellationToken);

        return Ok<TDto>(model);
    }
}
