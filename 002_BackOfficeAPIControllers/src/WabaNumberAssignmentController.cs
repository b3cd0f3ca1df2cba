/*
 * Plugs WabaNumberAssignment entities and their DTO into the generic BaseDictionaryController,
 * passing on the injected repository, Kendo helper, delete-validation helper, mapper and cache.
 * The class adds no members, so all of its request handling comes from the base class.
 */
using AutoMapper;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// The route and its name come from ControllerToRoutes constants, and ApiAuthorize applies to every
/// action this controller inherits.
/// </summary>
[Route(ControllerToRoutes.WabaNumberAssignment.Route, Name = ControllerToRoutes.WabaNumberAssignment.Name)]
[ApiAuthorize]
public class WabaNumberAssignmentController(IRepository<WabaNumberAssignment> wabaNumberAssignmentRepository,
	IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache)
	: BaseDictionaryController<WabaNumberAssignment, WabaNumberAssignmentDto, BaseFilterDto, WabaNumberAssignmentDto>(
		wabaNumberAssignmentRepository, kendoHelper, baseDeleteValidation, mapper, cache);
