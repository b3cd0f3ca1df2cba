/*
 * Inherits HoldingPostController's actions without change, exposes them under its own controller
 * name and passes both services to the base constructor.
 */
using CALVIREL.Common.Services.Interfaces;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class HoldingPostCardController(IApiService apiService, ICacheService cacheService) : HoldingPostController(apiService, cacheService)
{ }
