/*
 * Room type dictionary controller: base-class CRUD plus a lookup of room types for one or more
 * group ids.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RoomTypeController : PopupEditableDictionaryController<RoomTypeDto, BaseFilterDto>
    {
        public RoomTypeController(IApiService apiService) : base(apiService)
        {
        }
        
        public async Task<IActionResult> GetRoomTypeByGroupId(string groupIds, bool withAll = false)
        {
            // groupIds is passed as the raw string.
            var result = await ApiService.RoomType().GetRoomTypeByGroupId(groupIds);
            // ToList gives a list the helper can add to. A null Data leaves dto null.
            var dto = result.Data?.ToList();
            
            if (withAll)
            {
                MvcHelper.AddItem(dto);
            }
            
            return Json(dto);
        }
    }
}
