/*
 * Search channel dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class SearchChannelController : PopupEditableDictionaryController<SearchChannelDto, BaseFilterDto>
{
    public SearchChannelController(IApiService apiService) : base(apiService)
    {
    }
}
