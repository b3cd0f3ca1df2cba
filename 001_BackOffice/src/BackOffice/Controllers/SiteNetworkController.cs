/*
 * Gives site network records the popup dictionary actions of its base class, adding nothing beyond
 * the constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class SiteNetworkController : PopupEditableDictionaryController<SiteNetworkDto, BaseFilterDto>
{
	public SiteNetworkController(IApiService apiService) : base(apiService) { }
}
