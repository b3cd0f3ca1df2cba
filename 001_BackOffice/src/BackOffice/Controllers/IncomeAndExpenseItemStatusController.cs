using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для Статусов статей доходов и расходов
    /// </summary>
    public class IncomeAndExpenseItemStatusController : PopupEditableDictionaryController<IncomeAndExpenseItemStatusDto, BaseFilterDto>
    {
        public IncomeAndExpenseItemStatusController(IApiService apiService) : base(apiService)
        {
        }
    }
}
