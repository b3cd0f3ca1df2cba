/*
 * Exposes the dictionary of movement types through the generic dictionary controller, which
 * receives the repository, grid helper, delete validation, mapper and cache. Only the list
 * endpoint is replaced here.
 */
using AutoMapper;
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
    /// <summary>
    /// Контроллер для справочника 'Виды передвижения имущества организации'
    /// </summary>
    public class GoodsMovementTypesController : BaseDictionaryController<GoodsMovementTypes, GoodsMovementTypesDto,
        BaseFilterDto, GoodsMovementTypesDto>
    {
        private readonly IRepository<GoodsMovementTypes> _goodsMovementTypesRepository;

        public GoodsMovementTypesController(IRepository<GoodsMovementTypes> goodsMovementTypesRepository,
                                            IMapper mapper,
                                            IKendoHelper kendoHelper,
                                            IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                            ICacheService cache)
            : base(goodsMovementTypesRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            // Stored here as well because GetForList queries it directly.
            _goodsMovementTypesRepository = goodsMovementTypesRepository;
        }

        /// <inheritdoc/>
        [ProducesResponseType(typeof(ApiResponse<List<GoodsMovementTypesDto>>), 200)]
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // Queries the repository directly, not through the base class, and returns every type
            // sorted by Name. The cancellation token is forwarded to the query.
            var dataList = await _goodsMovementTypesRepository.Query().OrderBy(o => o.Name).ToListAsync(cancellationToken);
            return Ok(dataList);
        }
    }
}
