/*
 * Dictionary controller for DriverRateDto records with BaseFilterDto, adding no actions of its
 * own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class DriverRateController(IApiService apiService) : PopupEditableDictionaryController<DriverRateDto, BaseFilterDto>(apiService);
