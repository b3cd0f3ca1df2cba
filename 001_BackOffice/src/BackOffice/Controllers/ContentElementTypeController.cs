/*
 * Serves content element types through the inherited popup-editable dictionary actions, using the
 * base filter and adding nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class ContentElementTypeController : PopupEditableDictionaryController<ContentElementTypeDto, BaseFilterDto>
    {
        public ContentElementTypeController(IApiService apiService) : base(apiService)
        {
        }
    }
}
