/*
 * Maps GoodsMovementTypes to goods_movement_types with the reference base columns only.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsMovementTypesMap() : BaseReferenceMap<GoodsMovementTypes>("goods_movement_types");
