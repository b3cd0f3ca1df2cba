/*
 * Gives tender failure reason records the popup dictionary actions of its base class, adding
 * nothing of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TenderFailureReasonController : PopupEditableDictionaryController<TenderFailureReasonDto, BaseFilterDto>
{
	public TenderFailureReasonController(IApiService apiService) : base(apiService) { }
}
