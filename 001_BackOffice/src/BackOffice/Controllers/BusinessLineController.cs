/*
 * Popup-edited business line dictionary; all of its behaviour comes from
 * PopupEditableDictionaryController with the base filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class BusinessLineController(IApiService apiService) : PopupEditableDictionaryController<BusinessLineDto, BaseFilterDto>(apiService)
{
}
