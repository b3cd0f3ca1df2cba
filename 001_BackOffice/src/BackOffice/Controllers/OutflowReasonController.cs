/*
 * A popup-editable dictionary of outflow reasons; all its behaviour comes from
 * PopupEditableDictionaryController with OutflowReasonDto and BaseFilterDto.
 */
using Common.DTO;

namespace BackOffice.Controllers
{
    public class OutflowReasonController(API.Client.Abstractions.IApiService apiService) : PopupEditableDictionaryController<OutflowReasonDto, BaseFilterDto>(apiService)
    {
    }
}
