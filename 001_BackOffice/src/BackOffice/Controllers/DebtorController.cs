using BackOffice.Code;
using BackOffice.Code.Filters;
using BackOffice.Extensions;
using BackOffice.Models;
using Common;
using Common.DTO;
using Common.Models;
using Microsoft.AspNetCore.Mvc;
using Services.Client.Services.Interfaces;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Обработчик запросов для просмотра должников
    /// </summary>
    /// <remarks>
    /// Создание нового объекта <see cref="DebtorController" />
    /// </remarks>
    /// <param name="service">Сервис БЛ</param>
    [SqlExceptionLogger]
    [AuthorizeBackOffice(Roles = "SuperAdmin, Admin, Employee, Accountant")]
    public class DebtorController(IDebtorService service) : BaseController
    {
    }
}
