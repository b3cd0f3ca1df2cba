/*
 * Gives tender return reason records the popup dictionary actions of its base class, adding
 * nothing of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TenderReasonForReturnController : PopupEditableDictionaryController<TenderReasonForReturnDto, BaseFilterDto>
{
	public TenderReasonForReturnController(IApiService apiService) : base(apiService) { }
}
