/*
 * Exposes the mobile-notification-channel dictionary through the inherited popup-edit actions
 * without additions.
 */
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class MobileNotificationChannelController(IApiService apiService) 
    : PopupEditableDictionaryController<MobileNotificationChannelDto, BaseFilterDto>(apiService) {

}
