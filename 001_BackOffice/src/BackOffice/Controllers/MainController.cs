using BackOffice.Code;
using BackOffice.Extensions;
using BackOffice.Models;
using Common;
using Common.DTO;
using Common.Enums;
using Common.Models;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер, обрабатывающий запросы о данных
    /// </summary>
    [AuthorizeBackOffice(Roles = "SuperAdmin, Admin, Employee, Accountant")]
    public partial class MainController : BaseController
    {
    }
}
