/*
 * Serves a dictionary of second-level goods subtypes through a shared base controller, overriding
 * the update path and adding a filtered list endpoint. Put maps the incoming DTO to an entity,
 * validates it, saves it through the repository and then clears the base controller's cache.
 * GetForListFiltered lets the helper narrow a repository query, loads only the fields needed for
 * display, and returns short DTOs sorted by name.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class GoodsSubtypesSecondController : BaseDictionaryController<GoodsSubtypesSecond, GoodsSubtypesSecondDto, GoodsSubtypesSecondFilterDto, GoodsSubtypesSecondDto>
{
    private readonly IRepository<GoodsSubtypesSecond> _goodsSubtypesSecondRepository;
    private readonly IGoodsSubtypesSecondHelper _goodsSubtypesSecondHelper;
    private readonly IValidator<GoodsSubtypesSecond> _goodsSubtypesSecondValidator;

    public GoodsSubtypesSecondController (
      IRepository<GoodsSubtypesSecond> goodsSubtypesSecondRepository,
      IKendoHelper kendoHelper,
      IBaseDeleteValidationHelper baseDeleteValidationHelper,
      IMapper mapper,
      ICacheService cache,
      IGoodsSubtypesSecondHelper goodsSubtypesSecondHelper,
      IValidator<GoodsSubtypesSecond> goodsSubtypesSecondValidator)
      : base(goodsSubtypesSecondRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, goodsSubtypesSecondHelper)
    {
      _goodsSubtypesSecondRepository = goodsSubtypesSecondRepository;
      _goodsSubtypesSecondHelper = goodsSubtypesSecondHelper;
      _goodsSubtypesSecondValidator = goodsSubtypesSecondValidator;
    }


    public override async Task<IActionResult> Put(GoodsSubtypesSecondDto dto, CancellationToken cancellationToken)
    {
      // The entity is built from the DTO first, because the validator checks the entity and not
      // the DTO.
      var model = dto.MapTo<GoodsSubtypesSecond>(Mapper);
      
      (bool Valid, string Text) validationResult = await _goodsSubtypesSecondValidator.ValidateAsync(model);
      // A failed check returns 400 with the validator's text, and nothing is saved.
      if (!validationResult.Valid)
        return BadRequest(validationResult.Text);

      await _goodsSubtypesSecondRepository.SaveOrUpdateAsync(model, cancellationToken);
      
      // The cache is cleared only after the save succeeds, so later reads pick up the changed row.
      await InvalidateCache();
      
      return this.Ok<GoodsSubtypesSecondDto>(model);
    }
    
    [HttpPost]
    [Route("ForListFiltered")]
    public async Task<IActionResult> GetForListFiltered(
    CancellationToken cancellationToken,
    [FromBody] GoodsSubtypesSecondFilterDto filter)
    {
        // The query stays deferred and is not run against the database until ToListAsync.
        var q = _goodsSubtypesSecondRepository.Query();
        
        q = _goodsSubtypesSecondHelper.GetFilteredQuery(q, filter);

        // The projection builds partial entities. A parent subtype or goods type is created only
        // when its foreign key has a value, otherwise it stays null. Sorting by name happens in
        // memory, after the rows are loaded and mapped.
        var result = (await q
            .Select(o => new GoodsSubtypesSecond
            {
                Id = o.Id,
                Name = o.Name,
                GoodsSubtypeId = o.GoodsSubtypeId,
                GoodsSubtype = o.GoodsSubtypeId.HasValue ?
                    new GoodsSubtypes
                    {
                        Name = o.GoodsSubtype.Name,
                        GoodsType = o.GoodsSubtype.GoodsTypeId.HasValue ? 
                            new GoodsTypes
                            {
                                Name = o.GoodsSubtype.GoodsType.Name,
                            } : null
                } : null
            })
            .ToListAsync(cancellationToken))
            .MapToListOf<GoodsSubtypesSecondShortDto>(Mapper)
            .OrderBy(i => i.Name)
            .ToList();


        return Ok(result);
    }
}
