using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

/// <summary>
/// Reference list edited in popups; all behaviour comes from the base class.
/// </summary>
public class
    AnswerPriceIncreaseController : PopupEditableDictionaryController<AnswerPriceIncreaseDto, BaseFilterDto>
{
    public AnswerPriceIncreaseController(IApiService apiService) : base(apiService)
    {
    }
}
