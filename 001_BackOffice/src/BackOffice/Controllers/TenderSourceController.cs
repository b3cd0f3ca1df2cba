/*
 * Gives tender source records the popup dictionary actions of its base class, adding nothing of
 * its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TenderSourceController : PopupEditableDictionaryController<TenderSourceDto, BaseFilterDto>
{
	public TenderSourceController(IApiService apiService) : base(apiService) { }
}
