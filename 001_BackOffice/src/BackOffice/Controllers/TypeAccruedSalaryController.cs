/*
 * Exposes the accrued salary type dictionary through the generic popup editing controller, whose
 * inherited actions serve TypeAccruedSalaryDto with BaseFilterDto filtering.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;


namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер управления начисляемыми зарплатами
    /// </summary>
    public class TypeAccruedSalaryController : PopupEditableDictionaryController<TypeAccruedSalaryDto, BaseFilterDto>
    {
        public TypeAccruedSalaryController(IApiService apiService) : base(apiService)
        {
        }
    }
}
