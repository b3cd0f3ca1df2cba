/*
 * Gives talk script records the popup dictionary actions of its base class, adding nothing of its
 * own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TalkScriptController : PopupEditableDictionaryController<TalkScriptDto, BaseFilterDto>
{
	public TalkScriptController(IApiService apiService) : base(apiService) { }
}
