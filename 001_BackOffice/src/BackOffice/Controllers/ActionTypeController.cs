/*
 * Exposes the shared dictionary controller's actions for action types with BaseFilterDto filtering
 * and no extra members.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class ActionTypeController : PopupEditableDictionaryController<ActionTypeDto, BaseFilterDto>
{
    public ActionTypeController(IApiService apiService) : base(apiService)
    {
    }
}
