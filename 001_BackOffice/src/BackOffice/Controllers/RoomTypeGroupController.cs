/*
 * Room type group dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class RoomTypeGroupController : PopupEditableDictionaryController<RoomTypeGroupDto, BaseFilterDto>
{
    public RoomTypeGroupController(IApiService apiService) : base(apiService)
    {
    }
}
