/*
 * Serves room types through the shared dictionary base controller and adds one endpoint that lists
 * room types, optionally limited to given groups, sorted by group name and then by name.
 */
using System.Linq;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class RoomTypeController : BaseDictionaryController<RoomType, RoomTypeDto, BaseFilterDto, RoomTypeDto>
    {
        /// <summary>
        /// Same repository instance that is passed to the base, kept here for the custom query.
        /// </summary>
        private readonly IRepository<RoomType> _roomTypeRepository;
        public RoomTypeController(
            IRepository<RoomType> roomTypeRepository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache)
            : base(roomTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _roomTypeRepository = roomTypeRepository;
        }

        [HttpGet]
        [Route("getRoomTypeByGroupId")]
        public IActionResult GetRoomTypeByGroupId([FromHeader] string groupIds)
        {
            // The header is a comma-separated id list such as "3,7"; a missing header leaves
            // groups null and returns every room type, while a non-numeric item makes int.Parse
            // throw.
            var groups = groupIds?.Split(',').Select(int.Parse).ToList();
            var query = _roomTypeRepository.Query();
            if (groups?.Any() ?? false)
                query = query.Where(o => groups.Contains(o.RoomTypeGroup.Id));
            var result = query
                .OrderBy(x => x.RoomTypeGroup.Name)
                .ThenBy(x => x.Name)
                .Select(i => new RoomType
                {
                    Id = i.Id,
                    Name = i.Name,
                    RoomTypeGroup = i.RoomTypeGroupId.HasValue ? new RoomTypeGroup {Id = i.RoomTypeGroup.Id, Name = i.RoomTypeGroup.Name} : null
                }).ToList();
            return Ok(result);
        }
    }
}
