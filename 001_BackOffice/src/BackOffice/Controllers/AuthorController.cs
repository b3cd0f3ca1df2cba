using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

/// <summary>
/// Reference list with popup editing from the base class.
/// </summary>
public class AuthorController : PopupEditableDictionaryController<AuthorDto, BaseFilterDto>
{
    public AuthorController(IApiService apiService) : base(apiService)
    {
    }
}
