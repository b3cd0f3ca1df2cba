/*
 * Exposes two POST endpoints that attach a tag to, or detach it from, an object identified by its
 * entity type and id, with one tag-holder record per object. Both endpoints first resolve the tag
 * by id and reject the request when it is absent. They then look up the holder record by the
 * object's id and type. Adding creates the holder on demand, while removing requires it to exist.
 * Changes are persisted through the repository's update call.
 */
using AutoMapper;

using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

using Common.Code;
using Common.DTO;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TagEntityController : BaseController
{
    private readonly ITagEntityHelper _tagEntityHelper;
    private readonly IRepository<TagEntity> _tagEntityRepository;
    private readonly IRepository<Tag> _tagRepository;

    public TagEntityController(IMapper mapper, IRepository<TagEntity> tagEntityRepository,
        ITagEntityHelper tagEntityHelper,
        IRepository<Tag> tagRepository)
        : base(mapper, null)
    {
        _tagEntityRepository = tagEntityRepository;
        _tagEntityHelper = tagEntityHelper;
        _tagRepository = tagRepository;
    }

    /// <summary>
    ///     Добавляет на объект тег
    /// </summary>
    /// <returns></returns>
    [HttpPost]
    [Route("addItem")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> AddItem(TagEntityDataDto data)
    {
        var tag = await _tagRepository.GetByIdAsync(data.TagId);
        if (tag == null)
            return BadRequest("Переданы некорректные данные.");

        var tagEntity = await _tagEntityRepository.Query().FirstOrDefaultAsync(i => i.EntityId == data.EntityId && i.EntityType == data.EntityType);
        if (tagEntity == null)
        {
            // The holder is created on first use: the bound object is fetched through the helper,
            // and the new record is saved before the object is pointed back at it, so the link
            // refers to a persisted record.
            var entity = await _tagEntityHelper.GetBoundEntity(data.EntityType, data.EntityId);
            tagEntity = new TagEntity { Entity = entity };
            await _tagEntityRepository.SaveAsync(tagEntity);
            if (entity != null)
                await _tagEntityHelper.SetTagEntityForBoundEntity(entity, tagEntity);
        }

        // The tag goes into the holder's collection whether the holder was found or just created.
        tagEntity.Tags.Add(tag);
        await _tagEntityRepository.UpdateAsync(tagEntity);
        return Ok(true);
    }

    /// <summary>
    ///     Убирает тег на объекте.
    /// </summary>
    /// <returns></returns>
    [HttpPost]
    [Route("removeItem")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> RemoveItem(TagEntityDataDto data)
    {
        var tag = await _tagRepository.GetByIdAsync(data.TagId);
        if (tag == null)
            return BadRequest("Переданы некорректные данные.");

        var tagEntity = await _tagEntityRepository.Query().FirstOrDefaultAsync(i => i.EntityId == data.EntityId && i.EntityType == data.EntityType);
        if (tagEntity == null)
            return BadRequest("Переданы некорректные данные.");

        tagEntity.Tags.Remove(tag);
        await _tagEntityRepository.UpdateAsync(tagEntity);
        return Ok(true);
    }
}
