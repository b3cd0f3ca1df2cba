/*
 * Inherits every popup dictionary action for SiteNetworkTypeDto with BaseFilterDto and adds
 * nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class SiteNetworkTypeController(IApiService apiService) : PopupEditableDictionaryController<SiteNetworkTypeDto, BaseFilterDto>(apiService)
{
    
}
