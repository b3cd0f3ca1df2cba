/*
 * Exposes the filial type dictionary through the shared popup-editable dictionary controller,
 * filtered with the basic filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class FilialTypeController : PopupEditableDictionaryController<FilialTypeDto, BaseFilterDto>
{
    public FilialTypeController(IApiService apiService) : base(apiService)
    {
    }
}
