/*
 * Serves the endpoints for economic activity classifier records, which form a tree of folders and
 * items, on top of a generic dictionary controller that is given the repository, mapper, Kendo
 * helper, delete validation helper, cache and classifier helper. Put checks the parent rules, then
 * either saves a new entity or copies editable fields onto the stored one, and invalidates the
 * cache after each write. GetForList returns id and name pairs chosen by depth level or by folder
 * flag. The two selector overrides supply the base with projections for the entity and for its
 * transport way type collection.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class EconomicActivityClassifierController(
    IRepository<EconomicActivityClassifier> economicActivityClassifierRepository, IEconomicActivityClassifierHelper economicActivityClassifierHelper, AutoMapper.IMapper mapper, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
    : BaseDictionaryController<EconomicActivityClassifier, EconomicActivityClassifierDto, BaseFilterDto, EconomicActivityClassifierDto>(economicActivityClassifierRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, economicActivityClassifierHelper)
{
    /// <summary>
    /// Kept so the derived endpoints can query the same repository instance that is also handed to
    /// the base.
    /// </summary>
    private readonly IRepository<EconomicActivityClassifier> _economicActivityClassifierRepository = economicActivityClassifierRepository;

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<EconomicActivityClassifierDto>), 200)]
    public override async Task<IActionResult> Put(EconomicActivityClassifierDto dto, CancellationToken cancellationToken)
    {
        // Only folders may have no parent; a non-folder item without a parent is rejected.
        if (dto.Parent == null && !dto.IsFolder)
        {
            return BadRequest("Не указан родитель");
        }

        // With no parent the right side is null, so this only rejects a record that names itself
        // as its own parent.
        if (dto.Id == dto.Parent?.Id)
        {
            return BadRequest("Невозможно поместить папку в саму себя");
        }

        // The mapped entity is either saved as a new record or used only as the source of values
        // for the stored one.
        var newModel = dto.MapTo<EconomicActivityClassifier>(Mapper);

        if (dto.IsNew)
        {
            await _economicActivityClassifierRepository.SaveAsync(newModel, cancellationToken);
            await InvalidateCache();
            return Ok<EconomicActivityClassifierDto>(newModel);
        }

        // Only the six fields below are copied, so any other persisted field keeps its stored
        // value.
        var model = await _economicActivityClassifierRepository
            .GetByIdAsync(dto.Id, cancellationToken);

        model.Name = newModel.Name;
        model.Chapter = newModel.Chapter;
        model.Code = newModel.Code;
        model.TransportWayTypes = newModel.TransportWayTypes;
        model.Parent = newModel.Parent;
        model.IsFolder = newModel.IsFolder;

        await _economicActivityClassifierRepository.UpdateAsync(model, cancellationToken);
        await InvalidateCache();
        // The response is built from the mapped request values, not from the reloaded entity.
        return Ok<EconomicActivityClassifierDto>(newModel);
    }

    [HttpGet]
    [Route("forListFiltered")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] bool isFolder, [FromHeader]  int level)
    {
        // Level 0 returns root records, those with no parent, ordered by Chapter and named by
        // Level0, with null names becoming empty.
        if (level == 0)
        {
            var topLevel = await _economicActivityClassifierRepository.Query()
                .Where(i => i.Parent == null)
                .OrderBy(i => i.Chapter)
                .Select(e => new SimpleDto { Id = e.Id, Name = e.Level0 ?? string.Empty }).ToListAsync(CancellationToken.None);
            return Ok(topLevel);
        }

        // Level 3 returns records that have a parent, grandparent and great-grandparent, named by
        // Level3.
        if (level == 3)
        {
            var thirdLevel = await _economicActivityClassifierRepository.Query()
                .Where(i => i.Parent != null && i.Parent.Parent != null && i.Parent.Parent.Parent != null)
                .OrderBy(i => i.Code)
                .Select(e => new SimpleDto { Id = e.Id, Name = e.Level3 ?? string.Empty }).ToListAsync(CancellationToken.None);
            return Ok(thirdLevel);
        }

        // Any other level, including 1 and 2, ignores the level and filters on isFolder alone;
        // code "01" with name "Farming" is shown as "01. Farming".
        var item = await _economicActivityClassifierRepository.Query()
            .Where(i => i.IsFolder == isFolder)
            .OrderBy(i => i.Code)
            .Select(e => new SimpleDto { Id = e.Id, Name = $"{e.Code}. {e.Name}" }).ToListAsync(CancellationToken.None);

        return Ok(item);
    }

	/// <summary>
	/// The parent is built only when ParentId has a value, and it carries only Id and Name.
	/// </summary>
	protected override System.Linq.Expressions.Expression<System.Func<EconomicActivityClassifier, EconomicActivityClassifier>> GetSelector()
    {
        return e => new EconomicActivityClassifier()
        {
            Id = e.Id,
            Name = e.Name,
            Code = e.Code,
            ParentId = e.ParentId,
            Parent = e.ParentId.HasValue ? new EconomicActivityClassifier()
            {
                Id = e.Parent.Id,
                Name = e.Parent.Name
            } : null,
            IsFolder = e.IsFolder,
            Chapter = e.Chapter
        };
    }

    /// <summary>
    /// The TransportWayTypes collection is projected separately under its property name, reducing
    /// each element to Id and Name.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        return [
            new KendoSelectorData("TransportWayTypes",
                (EconomicActivityClassifier e) => new EconomicActivityClassifier()
                {
                    Id = e.Id,
                    TransportWayTypes = e.TransportWayTypes.Select(i => new TransportWayType()
                    {
                        Id = i.Id,
                        Name = i.Name
                    }).ToList()
                }) 
        ];
    }
}
