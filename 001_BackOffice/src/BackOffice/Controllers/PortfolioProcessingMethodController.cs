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
using Serilog;
using Utils.Kendo;

namespace BackOffice.Controllers;

/// <summary>
/// Контроллер Метода обработки обращения портфеля клиента
/// </summary>
/// <param name="apiService"></param>
[Authorize]
[PreserveDashboard]
public class PortfolioProcessingMethodController(IApiService apiService) : PopupEditableDictionaryController<PortfolioProcessingMethodDto, BaseFilterDto>(apiService)
{
}
