/*
 * Gives tender stop word records the popup dictionary actions of its base class, adding nothing of
 * its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TenderStopWordController : PopupEditableDictionaryController<TenderStopWordDto, BaseFilterDto>
{
	public TenderStopWordController(IApiService apiService) : base(apiService) { }
}
