/*
 * Binds the popup-editable dictionary base to KeyWordFourDto and BaseFilterDto, adding nothing
 * beyond the constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class KeyWordFourController : PopupEditableDictionaryController<KeyWordFourDto, BaseFilterDto>
{
    public KeyWordFourController(IApiService apiService) : base(apiService)
    {
    }
}
