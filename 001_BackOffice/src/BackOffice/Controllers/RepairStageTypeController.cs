/*
 * Repair stage type dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class RepairStageTypeController : PopupEditableDictionaryController<RepairStageTypeDto, BaseFilterDto>
{
    public RepairStageTypeController(IApiService apiService) : base(apiService)
    {
    }
}
