/*
 * Ride geography dictionary controller: base-class CRUD plus a list lookup that can be limited to
 * retail delivery and can take an added all item.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class RideGeographyController : PopupEditableDictionaryController<RideGeographyDto, RideGeographyFilterDto>
{
    public RideGeographyController(IApiService apiService) : base(apiService)
    {
    }
    
    public async Task<IActionResult> GetForList(bool isRetailRouteUnit = false, bool withAll = false)
    {
        // isRetailRouteUnit maps onto the filter's IsRetailDelivery flag.
        var filters = new RideGeographyFilterDto
        {
            IsRetailDelivery = isRetailRouteUnit
        };
        
        var result = await ApiService.RideGeography().GetForList(filters);

        var dto = result.Data;

        if (withAll)
        {
            // The item is added to the list returned by the API before it is serialized.
            MvcHelper.AddItem(dto);
        }

        return Json(dto);
    }
}
