/*
 * Exposes the goods movement type dictionary only through the inherited popup editing actions and
 * the base filter.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;

namespace BackOffice.Controllers;

public class GoodsMovementTypesController(IApiService apiService) : PopupEditableDictionaryController<GoodsMovementTypesDto, BaseFilterDto>(apiService)
{ }
