/*
 * Adds no members, so all behaviour comes from PopupEditableDictionaryController bound to
 * TypeSupplierSparePartAndServiceDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypeSupplierSparePartAndServiceController(IApiService apiService) : PopupEditableDictionaryController<TypeSupplierSparePartAndServiceDto, BaseFilterDto>(apiService)
{
    
}
