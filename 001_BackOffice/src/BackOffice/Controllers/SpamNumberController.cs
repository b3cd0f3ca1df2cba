using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
/// Контроллер для вставки нового номера в спам вне справочника
/// </summary>
public class SpamNumberController(IApiService apiService) : PopupEditableDictionaryController<SpamNumberDto, SpamNumberFilterDto>(apiService)
{
    /// <summary>
    /// Lets a number be flagged from a call record through the same Create path the dictionary
    /// popup uses.
    /// </summary>
    public Task<IActionResult> CreateFromCall([FromBody] SpamNumberDto dto, CancellationToken cancellationToken)
    {
        return Create(dto, cancellationToken);
    }
}
