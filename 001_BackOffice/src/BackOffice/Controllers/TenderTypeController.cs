/*
 * Gives tender type records the popup dictionary actions of its base class, adding nothing of its
 * own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TenderTypeController : PopupEditableDictionaryController<TenderTypeDto, BaseFilterDto>
{
	public TenderTypeController(IApiService apiService) : base(apiService) { }
}
