/*
 * Serves the employee position dictionary and replaces the base combobox list with two lists that
 * are sorted by business line name and then by position name. GetForListFiltered reads business
 * line ids from a request header and queries the database on every call. GetForList returns one
 * unfiltered list and keeps it in the shared cache between calls.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Должности сотрудников
    /// </summary>
    public class TypeEmployeeController : BaseDictionaryController<TypeEmployeeModel, TypeEmployeeDto, BaseFilterDto, TypeEmployeeDto>
    {
        /// <summary>
        /// Kept for the custom queries of both list endpoints.
        /// </summary>
        private readonly IRepository<TypeEmployeeModel> _typeEmployeeModelRepository;

        public TypeEmployeeController(IRepository<TypeEmployeeModel> typeEmployeeRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, IKendoHelper kendoHelper, ICacheService cacheService)
            : base(typeEmployeeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
        {
            _typeEmployeeModelRepository = typeEmployeeRepository;
        }

        /// <summary>
        /// Набор данных для отображения в комбобоксах с учётом фильтра.
        /// </summary>
        [HttpGet]
        [Route("GetForListFiltered")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForListFiltered([FromHeader] string? businessLineIds)
        {
            // A null or missing header gives an empty set, and empty entries are skipped, so
            // "3,,5" gives {3, 5}. A non-numeric entry makes int.Parse throw.
            HashSet<int> businessLines = (businessLineIds?.Split(',', System.StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToHashSet()) ?? [];

            var query = _typeEmployeeModelRepository.Query();
            // The Where clause is added only when NeedFiltering accepts the set. Otherwise every
            // position is returned.
            if (businessLines.NeedFiltering())
            {
                query = query.Where(i => businessLines.Contains(i.BusinessLine.Id));
            }

            // Positions without a business line sort under an empty name, so they come first,
            // ahead of all named lines.
            var orderedQuery = query
                .OrderBy(i => i.BusinessLine != null ? i.BusinessLine.Name : string.Empty)
                .ThenBy(i => i.Name);

            // Only Id, Name and the business line name are loaded. BusinessLine stays null when no
            // business line id is set.
            var itemsFromDb = await orderedQuery.Select(i => new TypeEmployeeModel
            {
                Id = i.Id,
                Name = i.Name,
                BusinessLine = i.BusinessLineId.HasValue ? new BusinessLine { Name = i.BusinessLine.Name } : null
            }).ToListAsync(default);

            return Ok<List<SimpleDto>>(itemsFromDb, itemsFromDb.Count);
        }

        /// <summary>
        /// The filtered endpoint never touches this cache entry, because its result depends on the
        /// header.
        /// </summary>
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            List<SimpleDto> items = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);

            if (items == null)
            {
                // Uses the same ordering and projection as GetForListFiltered, but without a
                // filter.
                List<TypeEmployeeModel> responseData = await _typeEmployeeModelRepository.Query()
                    .OrderBy(i => i.BusinessLine != null ? i.BusinessLine.Name : string.Empty).ThenBy(i => i.Name).Select(i => new TypeEmployeeModel
                    {
                        Id = i.Id, Name = i.Name, BusinessLine = i.BusinessLineId.HasValue ? new BusinessLine {Name = i.BusinessLine.Name} : null
                    }).ToListAsync(cancellationToken);

                items = responseData.MapToListOf<SimpleDto>(Mapper);

                // The mapped list is stored, so later calls skip both the query and the mapping
                // while the entry exists.
                Cache.Set(ComboBoxCacheKey, items);
            }

            return Ok<List<SimpleDto>>(items, items.Count);
        }
    }
}
