/*
 * Gives debtor statuses the shared popup dictionary editing, with BaseFilterDto as the filter and
 * no added actions.
 */
using Common.DTO;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class DebtorStatusController : PopupEditableDictionaryController<DebtorStatusDto, BaseFilterDto>
{
    public DebtorStatusController(IApiService apiService)
        : base(apiService) { }
}
