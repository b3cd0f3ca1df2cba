/*
 * Exposes the negotiation-intensity dictionary through the inherited popup-edit actions with no
 * additions.
 */
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Common;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class NegotiationIntensityController(IApiService apiService) 
    : PopupEditableDictionaryController<NegotiationIntensityDto, BaseFilterDto>(apiService) {

}
