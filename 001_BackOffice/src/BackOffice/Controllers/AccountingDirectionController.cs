/*
 * Exposes the shared dictionary controller's actions for accounting directions, filtered by
 * BaseFilterDto, adding nothing of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class AccountingDirectionController : PopupEditableDictionaryController<AccountingDirectionDto, BaseFilterDto>
{
    public AccountingDirectionController(IApiService apiService) : base(apiService)
    {
    }
}
