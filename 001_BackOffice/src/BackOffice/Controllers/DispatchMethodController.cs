/*
 * Serves dispatch methods through the inherited popup-editable dictionary actions, using the base
 * filter and adding nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class DispatchMethodController: PopupEditableDictionaryController<DispatchMethodDto, BaseFilterDto>
    {
        public DispatchMethodController(IApiService apiService) : base(apiService)
        {
        }
    }
}
