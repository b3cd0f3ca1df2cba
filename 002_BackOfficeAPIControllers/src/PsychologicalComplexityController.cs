/*
 * Serves the psychological complexity dictionary through the shared dictionary controller and
 * overrides only the combo-box list. The entries are read ordered by Priority, mapped to the
 * combo-box DTO and stored in the cache under the base's ComboBoxCacheKey. Later calls are
 * answered from the cache without a query.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

using AutoMapper;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using System.Threading;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;

public class PsychologicalComplexityController : BaseDictionaryController<PsychologicalComplexity,
    PsychologicalComplexityDto, BaseFilterDto, PsychologicalComplexityDto>
{
    /// <summary>
    /// Holds the same instance that goes to the base, so GetForList can query it directly.
    /// </summary>
    private readonly IRepository<PsychologicalComplexity> _psychologicalComplexityRepository;

    public PsychologicalComplexityController(IRepository<PsychologicalComplexity> psychologicalComplexityRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache) : base(psychologicalComplexityRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _psychologicalComplexityRepository = psychologicalComplexityRepository;
    }

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // Only a null result counts as a miss; a cached empty list is returned as is, with a count
        // of 0.
        var complexities = Cache.Get<List<PsychologicalComplexityForComboBoxDto>>(ComboBoxCacheKey);

        if (complexities == null)
        {
            complexities = (await _psychologicalComplexityRepository.Query()
                    .OrderBy(i => i.Priority)
                    .ToListAsync(cancellationToken))
                .MapToListOf<PsychologicalComplexityForComboBoxDto>(Mapper);
            Cache.Set(ComboBoxCacheKey, complexities);
        }

        // Returns the list together with its item count.
        return Ok(complexities, complexities.Count);
    }
}
