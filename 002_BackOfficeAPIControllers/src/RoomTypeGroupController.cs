/*
 * Exposes room type groups through the shared dictionary base controller, with one DTO type for
 * both reading and writing and the generic base filter; it adds no endpoints of its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class RoomTypeGroupController : BaseDictionaryController<RoomTypeGroup, RoomTypeGroupDto, BaseFilterDto, RoomTypeGroupDto>
    {
        public RoomTypeGroupController(
            IRepository<RoomTypeGroup> roomTypeGroupRepository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache)
            : base(roomTypeGroupRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
