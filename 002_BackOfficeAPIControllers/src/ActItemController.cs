/*
 * Exposes two endpoints over act items, both querying the injected repository directly: a bulk PUT
 * that sets or clears the goods model on listed items, and a GET that finds a goods model's items
 * last moved onto a given vehicle.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class ActItemController : BaseController
{
    private readonly IRepository<ActItem> _actItemRepository;

    public ActItemController(IMapper mapper, IRepository<ActItem> actItemRepository, IBaseDeleteValidationHelper? baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _actItemRepository = actItemRepository;
    }

    [HttpPut]
    [Route("")]
    public async Task<IActionResult> UpdateGoodsModel(ActItemDto dto, CancellationToken cancellationToken)
    {
        // A null goods model clears the link; otherwise a new object with only the id set is
        // assigned.
        var goodsModel = dto.GoodsModel == null ? null : new GoodsModels { Id = dto.GoodsModel.Id };
        // One bulk update runs over the filtered query instead of loading items, and ids with no
        // matching row are skipped.
        await _actItemRepository.Query().Where(i => dto.Ids.Contains(i.Id)).UpdateAsync(_ => new ActItem { GoodsModel = goodsModel }, cancellationToken);
        return Ok(true);
    }

    [HttpGet]
    [Route("GetForPartsAndMaterials/{vehicleId}/{goodsModelId}")]
    public async Task<IActionResult> GetForPartsAndMaterials(int vehicleId, int goodsModelId, CancellationToken cancellationToken)
    {
        // An item matches when a movement dated at its latest MovementDate went to the vehicle's
        // warehouse, so any such movement on a shared latest date counts.
        var actItems = await _actItemRepository.Query()
            .Where(i => i.GoodsModelId == goodsModelId && i.WarehouseMovements.Any(m => m.MovementDate == i.WarehouseMovements.Max(w => w.MovementDate) && m.WarehouseTo.TransportVehicleId == vehicleId))
            .Select(i => new ActItem 
            {
                Id = i.Id,
                Name = i.Name,
            }).ToListAsync(cancellationToken);

        // Null names become empty strings.
        return Ok(actItems.ConvertAll(i => new SimpleDto
        {
            Id = i.Id,
            Name = i.Name ?? string.Empty
        }));
    }
}
