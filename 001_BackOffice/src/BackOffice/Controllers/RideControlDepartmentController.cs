/*
 * Ride control department dictionary controller, with base-class CRUD filtered by its own filter
 * DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class RideControlDepartmentController : PopupEditableDictionaryController<RideControlDepartmentDto, RideControlDepartmentFilterDto>
{
    public RideControlDepartmentController(IApiService apiService) : base(apiService)
    {
    }
}
