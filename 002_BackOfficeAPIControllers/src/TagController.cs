/*
 * Serves tag dictionary endpoints on top of a generic dictionary controller, overriding save,
 * delete and the read projection. Saving maps the DTO to a Tag, sets the creation time and the
 * current employee only for new tags, persists the tag and then invalidates the cache. A filtered
 * listing returns only the id, name and colour value of tags whose entity type is in the request,
 * ordered by name. Deletion first runs the base delete validation, and if that fails it reports
 * the EntityLink values of the entities tied to the tag instead of deleting it.
 */
using System.Linq.Expressions;

using AutoMapper;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

using Common.Code;
using Common.DTO;
using Common.Enums;

using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class TagController : BaseDictionaryController<Tag, TagDto, TagFilterDto, TagDto>
    {
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<Tag> _tagRepository;
        private readonly IRepository<TagEntity> _tagEntityRepository;

        public TagController(
            IMapper mapper,
            IRepository<Tag> tagRepository,
            IEmployeeService employeeService,
            ICacheService cacheService,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ITagHelper tagHelper,
            IRepository<TagEntity> tagEntityRepository) :
            base(tagRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, tagHelper)
        {
            _tagRepository = tagRepository;
            _employeeService = employeeService;
            _tagEntityRepository = tagEntityRepository;
        }

        [ProducesResponseType(typeof(ApiResponse<TagDto>), StatusCodes.Status200OK)]
        public override async Task<IActionResult> Put(TagDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<Tag>(Mapper);
            // For an existing tag, CreatedOn and CreatedBy are not set here, so the values
            // produced by the mapping are the ones saved.
            if (dto.IsNew)
            {
                model.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            }

            await _tagRepository.SaveOrUpdateAsync(model, cancellationToken);
            // Runs only after the save completes, so a save that throws leaves the cache
            // untouched.
            await InvalidateCache();

            return Ok<TagDto>(model);
        }

        [HttpPost]
        [Route("forListFiltered")]
        [ProducesResponseType(typeof(ApiResponse<List<TagShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetForListFiltered(List<EntityType> entityTypes)
        {
            // An empty entityTypes list matches no tag and returns an empty list. Color is built
            // only when ColorId has a value, so Color.ColorValue is never read for a tag without a
            // colour. The result is returned as TagShortDto.
            var tags = await _tagRepository.Query()
                .Where(i => entityTypes.Contains(i.EntityType))
                .OrderBy(b => b.Name)
                .Select(i => new Tag
                {
                    Id = i.Id,
                    Name = i.Name,
                    Color = i.ColorId.HasValue ? new HtmlColor
                    {
                        ColorValue = i.Color.ColorValue
                    }
                    : null
                })
                .ToListAsync();

            return Ok<List<TagShortDto>>(tags);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var validationResult = await DeleteValidation<Tag>(id);
            if (!validationResult.isValid)
            {
                var tag = await _tagRepository.Query().FirstOrDefaultAsync(q => q.Id == id, cancellationToken);
                // The links are loaded into memory before Entity is selected, so the projection to
                // Entity happens on the client.
                var entityNames = (await _tagEntityRepository.Query()
                    .Where(q => q.Tags.Contains(tag))
                    .ToListAsync(cancellationToken))
                    .Select(s => s.Entity);

                var names = new List<string>();
                foreach (var entity in entityNames)
                {
                    // EntityLink is read through reflection because the runtime type of Entity
                    // varies. An entity is skipped if it is null, has no such property, or holds a
                    // value that is not a string.
                    var property = entity?.GetType().GetProperty("EntityLink");
                    if (property is not null)
                    {
                        var entityLink = property.GetValue(entity) as string;
                        if (entityLink is not null) names.Add(entityLink);
                    }
                }

                // This replaces the validator's own message, and the collected links are joined
                // with commas, so two links "A" and "B" end the message with "A, B".
                validationResult.message = "Невозможно удалить. Имеются связанные сущности: " +
                    $"{String.Join(", ", names)}";
                return BadRequest(validationResult.message);
            }

            // Reached only when validation passes; the tag is deleted by id and then the cache is
            // cleared.
            await _tagRepository.DeleteByIdAsync(id, cancellationToken);
            await InvalidateCache();
            return Ok<bool>(true);
        }

        /// <summary>
        /// CreatedBy carries only its Id and its Client's Name, and each nested object is null when
        /// its foreign key is unset, instead of being dereferenced.
        /// </summary>
        protected override Expression<Func<Tag, Tag>> GetSelector()
        {
            return c => new Tag
            {
                Id = c.Id,
                CreatedBy = c.CreatedById.HasValue ? new Employee
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue ? new Client
                    {
                        Name = c.CreatedBy.Client.Name
                    } : null
                } : null,
                CreatedOn = c.CreatedOn,
                Name = c.Name,
                EntityType = c.EntityType,
                Color = c.ColorId.HasValue ?
                new HtmlColor
                {
                    Id = c.Color.Id,
                    Name = c.Color.Name,
                    ColorValue = c.Color.ColorValue
                }
                : null
            };
        }
    }
}
