/*
 * Gives bus types the actions of BaseDictionaryController, not the popup editable variant used by
 * most controllers here.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TransportBusTypeController : BaseDictionaryController<TransportBusTypeDto, BaseFilterDto>
{
	public TransportBusTypeController(IApiService apiService) : base(apiService) { }
}
