/*
 * Serves initial vacation balances through the inherited popup dictionary actions, with their own
 * filter type.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;


public class InitialVacationBalanceController(IApiService apiService) : PopupEditableDictionaryController<InitialVacationBalanceDto, InitialVacationBalanceFilterDto>(apiService)
{
}
