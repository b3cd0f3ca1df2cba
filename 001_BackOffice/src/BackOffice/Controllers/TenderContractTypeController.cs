/*
 * Gives tender contract type records the popup dictionary actions of its base class, adding
 * nothing of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TenderContractTypeController : PopupEditableDictionaryController<TenderContractTypeDto, BaseFilterDto>
{
	public TenderContractTypeController(IApiService apiService) : base(apiService) { }
}
