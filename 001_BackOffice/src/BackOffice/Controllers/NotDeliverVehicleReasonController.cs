/*
 * Exposes the reasons-for-not-delivering-a-vehicle dictionary through the inherited popup-edit
 * actions unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class NotDeliverVehicleReasonController(IApiService apiService) 
    : PopupEditableDictionaryController<NotDeliverVehicleReasonDto, BaseFilterDto>(apiService) {

}
