/*
 * Gives transport cluster expense records the popup dictionary actions of its base class, filtered
 * by TransportClusterExpenseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TransportClusterExpenseController : PopupEditableDictionaryController<TransportClusterExpenseDto, TransportClusterExpenseFilterDto>
{
	public TransportClusterExpenseController(IApiService apiService) : base(apiService) { }
}
