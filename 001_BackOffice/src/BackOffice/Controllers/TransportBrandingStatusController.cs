/*
 * Gives transport branding status records the popup dictionary actions of its base class, adding
 * nothing of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TransportBrandingStatusController : PopupEditableDictionaryController<TransportBrandingStatusDto, BaseFilterDto>
{
	public TransportBrandingStatusController(IApiService apiService) : base(apiService) { }
}
