/*
 * Serves InfluenceOnMoney records through the generic dictionary controller and replaces only the
 * combo-box endpoint. That endpoint reads the shared cache first, and on a miss it queries the
 * repository sorted by Priority, maps the rows and stores the list back under the base's combo-box
 * key.
 */
using System.Net.Mime;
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
    public class InfluenceOnMoneyController : BaseDictionaryController<InfluenceOnMoney, InfluenceOnMoneyDto,
        BaseFilterDto, InfluenceOnMoneyDto>
    {
        /// <summary>
        /// Holds the same repository that is passed to the base, so the override can build its own
        /// ordered query.
        /// </summary>
        private readonly IRepository<InfluenceOnMoney> _influenceOnMoneyRepository;

        // -------------------------------------------------------------------

        public InfluenceOnMoneyController(IRepository<InfluenceOnMoney> influenceOnMoneyRepository, IMapper mapper,
            IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) :
            base(influenceOnMoneyRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _influenceOnMoneyRepository = influenceOnMoneyRepository;
        }

        // -------------------------------------------------------------------

        // Получение сущностей для комбо-бокса.
        // Переопределен для получения их по полю "Приоритет"
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // A null result means the list is not cached yet. A cached list, even an empty one, is
            // returned without touching the database.
            var data = Cache.Get<List<InfluenceOnMoneyForComboBoxDto>>(ComboBoxCacheKey);
            if (data == null)
            {
                // Sorts ascending by Priority, so rows with priorities 3, 1, 2 come back as 1, 2,
                // 3.
                var entities = await _influenceOnMoneyRepository.Query()
                    .OrderBy(i => i.Priority)
                    .ToListAsync(cancellationToken);

                // Caches the mapped DTO list rather than the entities, so a later hit returns the
                // same shape as this miss.
                data = entities.MapToListOf<InfluenceOnMoneyForComboBoxDto>(Mapper);
                Cache.Set(ComboBoxCacheKey, data);
            }

            // The count passed along is the list length, for example 3 when three rows exist.
            return Ok<List<InfluenceOnMoneyForComboBoxDto>>(data, data.Count);
        }
    }
}
