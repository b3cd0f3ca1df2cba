/*
 * Exposes the ownership type dictionary only through the inherited popup editing actions and the
 * base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;

namespace BackOffice.Controllers;

public class GibddOwnershipTypeController(IApiService apiService) : PopupEditableDictionaryController<GibddOwnershipTypeDto, BaseFilterDto>(apiService)
{ }
