/*
 * Exposes the own software dictionary through the shared popup-editing dictionary controller with
 * the base filter and adds no actions; Authorize admits authenticated users only.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class OwnSoftwareController(IApiService apiService) : PopupEditableDictionaryController<OwnSoftwareDto, BaseFilterDto>(apiService)
{
}
