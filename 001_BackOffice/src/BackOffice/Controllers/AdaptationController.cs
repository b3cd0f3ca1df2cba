/*
 * Plugs the adaptation DTO and filter into the shared popup dictionary controller.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class AdaptationController(IApiService apiService) : PopupEditableDictionaryController<AdaptationDto, AdaptationFilterDto>(apiService) { }
}
