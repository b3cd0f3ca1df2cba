/*
 * Result type dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class ResultTypeController : PopupEditableDictionaryController<ResultTypeDto, BaseFilterDto>
{
    public ResultTypeController(IApiService apiService) : base(apiService)
    {
    }
}
