/*
 * Maps room type groups to room_type_group using only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RoomTypeGroupMap() : BaseReferenceMap<RoomTypeGroup>("room_type_group");
