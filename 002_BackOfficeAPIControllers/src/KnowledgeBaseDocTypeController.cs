/*
 * Serves knowledge-base document types through the generic dictionary controller, overriding Put
 * and adding a list for combo boxes. Put maps the incoming DTO to an entity, saves or updates it
 * through the repository, then invalidates the cache so later reads see the change. The list
 * endpoint filters on two flags and sorts by name.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class KnowledgeBaseDocTypeController(
        IRepository<KnowledgeBaseDocumentType> knowledgeBaseDocTypeRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cacheService
    ) : BaseDictionaryController<KnowledgeBaseDocumentType, KnowledgeBaseDocTypeDto, BaseFilterDto, KnowledgeBaseDocTypeDto>(
        knowledgeBaseDocTypeRepository,
        kendoHelper,
        baseDeleteValidationHelper,
        mapper,
        cacheService,
        null
    )
    {

        private readonly IRepository<KnowledgeBaseDocumentType> _knowledgeBaseDocumentTypeRepository = knowledgeBaseDocTypeRepository;

        public override async Task<IActionResult> Put(KnowledgeBaseDocTypeDto dto, CancellationToken cancellationToken)
        {
            var docType = dto.MapTo<KnowledgeBaseDocumentType>(Mapper);
            await _knowledgeBaseDocumentTypeRepository.SaveOrUpdateAsync(docType, cancellationToken);

            // Runs after the save completes, so the cache is cleared only once the stored entity
            // has changed.
            await InvalidateCache();
            return Ok<KnowledgeBaseDocTypeDto>(docType, 0);
        }

        [HttpGet]
        [Route("GetKnowledgeBaseDocTypeList/{flag}")]
        [ProducesResponseType(typeof(List<SimpleDto>), 200)]
        public async Task<IActionResult> GetForComboBox(bool flag, [FromHeader] bool isFolder = true)
        {
            // With flag false every type passes the first filter, and with flag true only groups
            // pass; the entry with Id 22 is dropped unless the isFolder header is true, which is
            // its default.
            var knowlegeDocTypes = await _knowledgeBaseDocumentTypeRepository.Query().Where(e => (!flag || e.IsGroup))
                .Where(c => isFolder || c.Id != 22).OrderBy(e => e.Name).ToListAsync();
            return Ok<List<SimpleDto>>(knowlegeDocTypes, 0);
        }
    }
}
