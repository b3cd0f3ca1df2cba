/*
 * Inherits every action from PopupEditableDictionaryController, set up for GaWCDto with the plain
 * BaseFilterDto as its filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class GaWCController : PopupEditableDictionaryController<GaWCDto, BaseFilterDto>
    {
        public GaWCController(IApiService apiService) : base(apiService)
        {
        }
    }
}
