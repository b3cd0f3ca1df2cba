/*
 * Ride control queue dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class RideControlQueueController : PopupEditableDictionaryController<RideControlQueueDto, BaseFilterDto>
{
    public RideControlQueueController(IApiService apiService) : base(apiService)
    {
    }
}
