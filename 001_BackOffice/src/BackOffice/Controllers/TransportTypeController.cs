/*
 * Adds to the transport type dictionary controller an action that lists the transport types for
 * one client. The types are returned as id–name pairs for comboboxes, optionally with an all item.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{ 
    public class TransportTypeController : PopupEditableDictionaryController<TransportTypeDto, TransportTypeFilterDto>
    {
        public TransportTypeController(IApiService apiService): base(apiService) { }

        public async Task<IActionResult> GetForClient(int clientId, bool withAll = false)
        {
            // The client id is passed in the filter's Id field. PageSize is set to int.MaxValue so
            // that all rows are requested in a single page of the paged filtered endpoint.
            var transportTypesResult = await ApiService.TransportType()
                                                       .GetFiltered(new TransportTypeFilterDto
                                                       {
                                                           Id = clientId,
                                                           Request = new FiltersRequest
                                                           {
                                                               PageSize = int.MaxValue
                                                           }
                                                       }); ;
            // Each row's Text becomes the Name of a SimpleDto. A null payload yields an empty
            // list.
            var transportTypes = transportTypesResult.Data?.Select(i => new SimpleDto { Id = i.Id, Name = i.Text }).ToList() ?? [];

            if (withAll)
            {
                transportTypes.AddItem();
            }

            return Json(transportTypes);
        }
    }
}
