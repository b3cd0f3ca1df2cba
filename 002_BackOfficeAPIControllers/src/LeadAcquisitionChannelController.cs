/*
 * Manages a tree of lead acquisition channels, where each item may have a parent and children, on
 * top of BaseDictionaryController. Put refuses an item whose parent is itself, then maps, saves
 * and invalidates the cache. GetForCombo lists channels for a combo box, by default only leaves.
 * GetForComboLevels returns channels at a chosen depth, optionally narrowed to descendants of
 * selected ancestors. Both read actions map to SimpleDto and sort by name in memory.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers; 

public class LeadAcquisitionChannelController : BaseDictionaryController<LeadAcquisitionChannel, LeadAcquisitionChannelDto, BaseFilterDto, LeadAcquisitionChannelDto>
{
    private readonly IRepository<LeadAcquisitionChannel> _leadAcquisitionChannelRepository;

    /// <summary>
    /// The filter helper is optional and defaults to null; the repository is kept as a field for
    /// the custom queries below.
    /// </summary>
    public LeadAcquisitionChannelController(
        IRepository<LeadAcquisitionChannel> repository, 
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper,
        ICacheService cache,
        IFilterHelper<LeadAcquisitionChannel, BaseFilterDto> tHelper = null) 
        : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
        _leadAcquisitionChannelRepository = repository;
    }

    public override async Task<IActionResult> Put(LeadAcquisitionChannelDto dto, CancellationToken cancellationToken)
    {
        // Only the immediate parent is compared with the item's own id, so a channel placed
        // directly under itself is rejected before anything is mapped or saved.
        if (dto.Id == dto.Parent?.Id)
        {
            return BadRequest("Невозможно поместить папку в саму себя");
        }

        var model = dto.MapTo<LeadAcquisitionChannel>(Mapper);

        // The repository's return value is discarded; the response is built from the mapped model.
        await _leadAcquisitionChannelRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<LeadAcquisitionChannelDto>(model, 0);
    }
    
    [HttpGet]
    [Route("GetForCombo")]
    public async Task<IActionResult> GetForCombo([FromHeader] bool addGroups = false, [FromHeader] bool isManually = false)
    {
        // Without addGroups only items with no children come back; with isManually only those
        // whose IsManuallyAvailable is exactly true, so null counts as unavailable. Sorting uses
        // the invariant culture.
        var models = await _leadAcquisitionChannelRepository.Query()
            .Where(i => (!i.Children.Any() || addGroups) && (!isManually || i.IsManuallyAvailable == true)).ToListAsync();
        var items = models.MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name, StringComparer.InvariantCulture).ToList();
        return Ok(items, items.Count);
    }

    [HttpPost]
    [Route("GetForComboLevels")]
    public async Task<IActionResult> GetForComboLevels(LeadAcquisitionChannelLevelsFilterDto filter)
    {
        List<SimpleDto> items;
        var models = _leadAcquisitionChannelRepository.Query();

        // Level is the depth in the tree: 2 means the parent is a root, 3 the grandparent is a
        // root, and 4 means at least three ancestors, so deeper items are included too. Any other
        // value returns roots.
        if (filter.Level == 2)
        {
            models = _leadAcquisitionChannelRepository.Query().Where(i => i.Parent != null && i.Parent.Parent == null);
            if (filter.Levels1.AnySafe())
            {
                models = models.Where(i => filter.Levels1.Contains(i.Parent!.Id));
            }
            
            items = (await models.ToListAsync()).MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name).ToList();
            return Ok(items, items.Count);
        }

        if (filter.Level == 3)
        {
            models = models.Where(i => i.Parent != null && i.Parent.Parent != null && i.Parent.Parent.Parent == null);
            // Only the closest ancestor list given is applied: for Level 3 with both Levels2 and
            // Levels1 set, Levels1 is ignored and children of the Levels2 ids are returned.
            if (filter.Levels2.AnySafe())
            {
                models = models.Where(i => filter.Levels2.Contains(i.Parent!.Id));
            }
            else if (filter.Levels1.AnySafe())
            {
                models = models.Where(i => filter.Levels1.Contains(i.Parent!.Parent!.Id));
            }
            
            // Sorting here uses the default string comparer, not the invariant one used in
            // GetForCombo.
            items = (await models.ToListAsync()).MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name).ToList();
            return Ok(items, items.Count);
        }
        
        if (filter.Level == 4)
        {
            models = models.Where(i => i.Parent != null && i.Parent.Parent != null && i.Parent.Parent.Parent != null);
            if (filter.Levels3.AnySafe())
            {
                models = models.Where(i => filter.Levels3.Contains(i.Parent!.Id));
            }
            else if (filter.Levels2.AnySafe())
            {
                models = models.Where(i => filter.Levels2.Contains(i.Parent!.Parent!.Id));
            }
            else if (filter.Levels1.AnySafe())
            {
                models = models.Where(i => filter.Levels1.Contains(i.Parent!.Parent!.Parent!.Id));
            }
            
            items = (await models.ToListAsync()).MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name).ToList();
            return Ok(items, items.Count);
        }
        
        models = models.Where(i => i.Parent == null);

        items = (await models.ToListAsync()).MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name).ToList();
        return Ok(items, items.Count);
    }
}
