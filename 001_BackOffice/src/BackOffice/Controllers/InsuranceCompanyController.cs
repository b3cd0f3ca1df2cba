/*
 * Serves insurance companies through the inherited popup dictionary actions and a basic filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class InsuranceCompanyController(IApiService apiService) : PopupEditableDictionaryController<InsuranceCompanyDto, BaseFilterDto>(apiService)
{
}
