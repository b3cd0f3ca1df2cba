/*
 * Serves the type-source dictionary through the shared dictionary controller base and overrides
 * only the combobox endpoint so that it reads from a cache. The first request with no cached list
 * queries the repository, maps the rows to combobox items and stores them under the base
 * controller's combobox cache key. Later requests return the stored list without touching the
 * database.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class TypeSourceController : BaseDictionaryController<TypeSource, TypeSourceDto, BaseFilterDto, TypeSourceDto>
    {
        private readonly IRepository<TypeSource> _typeSourceRepository;

        public TypeSourceController(IRepository<TypeSource> typeSourceRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cache) : base(typeSourceRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _typeSourceRepository = typeSourceRepository;
        }

        [HttpGet, ProducesResponseType(typeof(List<ComboboxDto>), 200), Route("ForList")]
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            var cachedСombobox = Cache.Get<List<ComboboxDto>>(ComboBoxCacheKey);
            // A null result means nothing is cached under the key yet, so the list is built here.
            // Otherwise the cached list is returned as is.
            if (cachedСombobox == null)
            {
                // The projection keeps only Id and Name, the two fields the combobox items are
                // mapped from.
                var query = _typeSourceRepository.Query().Select(c => new TypeSource
                {
                    Id = c.Id,
                    Name = c.Name
                });
                cachedСombobox = (await query.ToListAsync(cancellationToken)).MapToListOf<ComboboxDto>(Mapper);
                // The list is cached as mapped, even when it is empty. An empty result is then not
                // re-queried until the key is cleared.
                Cache.Set(ComboBoxCacheKey, cachedСombobox);
            }

            // The item count is passed with the list, so a response with two entries reports a
            // count of 2.
            return Ok<List<ComboboxDto>>(cachedСombobox, cachedСombobox.Count);
        }
    }
}
