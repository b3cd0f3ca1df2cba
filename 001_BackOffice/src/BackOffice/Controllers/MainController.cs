using BackOffice.Code;
using BackOffice.Extensions;
using BackOffice.Models;
using BackOffice.Models.ViewToolsModels.PrintForm;
using Common;
using Common.DTO;
using Common.Enums;
using Common.Models;
using Microsoft.AspNetCore.Mvc;
using Services.Client.Services.Interfaces;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер, обрабатывающий запросы о данных
    /// </summary>
    [AuthorizeBackOffice(Roles = "SuperAdmin, Admin, Employee, Accountant")]
    public class MainController : BaseController
    {
    }
}
