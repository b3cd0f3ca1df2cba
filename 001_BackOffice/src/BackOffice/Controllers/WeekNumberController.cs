/*
 * Dictionary controller for WeekNumberDto records with BaseFilterDto, adding no actions of its
 * own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class WeekNumberController(IApiService apiService) : PopupEditableDictionaryController<WeekNumberDto, BaseFilterDto>(apiService);
