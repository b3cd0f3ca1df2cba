/*
 * Serves tender routes through three endpoints: a filtered listing, a create-or-update, and a
 * delete, all reading and writing through one injected repository. The listing builds a query,
 * narrows it to one tender when an id is given, and hands it to the Kendo helper for the grid
 * request and DTO mapping. The upsert maps the incoming DTO to an entity and merges it. The delete
 * runs the base class's delete validation before removing anything. The mapper and the delete
 * validation live in the base controller.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class TenderRouteController : BaseController
    {
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<TenderRoute> _tenderRouteRepository;

        public TenderRouteController(IRepository<TenderRoute> tenderRouteRepository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper) : base(mapper, baseDeleteValidationHelper)
        {
            _tenderRouteRepository = tenderRouteRepository;
            _kendoHelper = kendoHelper;
        }

        /// <summary>
        /// Получить список маршрутов тендера
        /// </summary>
        /// <remarks>
        ///  Id - id тендера
        /// </remarks>
        /// <param name="filter">Модель фильтрации</param>
        /// <param name="cancellationToken"></param>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<TenderRouteDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _tenderRouteRepository.Query();
            // An Id of 0 or below leaves the query unfiltered, so routes of every tender come
            // back. With Id = 5, only routes whose tender has id 5 remain.
            if (filter.Id > 0)
                query = query.Where(i => i.Tender.Id == filter.Id);

            // The helper applies the grid request carried in filter.Request to the query and maps
            // the resulting entities to TenderRouteDto.
            var result = await _kendoHelper.ToDataSourceResultAsync<TenderRoute, TenderRouteDto>(query, filter.Request, cancellationToken);
           
            // Both the page data and the total from the helper's result go into the response
            // wrapper.
            return Ok<List<TenderRouteDto>>(result.Data, result.Total);
        }

        /// <summary>
        /// Обновить/Создать новый маршрут
        /// </summary>
        /// <remarks>
        /// Отправлять весь маршрут(id, to, via, from, tender{id,name},unit{id,name},tariff)
        /// </remarks>
        /// <param name="dto"></param>
        /// <param name="cancellationToken"></param>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<TenderRouteDto>), 200)]
        public async Task<IActionResult> Put(TenderRouteDto dto, CancellationToken cancellationToken)
        {
            // A single merge call serves both create and update, so the client must send the whole
            // route.
            var model = dto.MapTo<TenderRoute>(this.Mapper);
            await _tenderRouteRepository.MergeAsync(model, cancellationToken);
            // The response is built from the mapped entity model rather than the incoming dto,
            // with 0 passed as the count.
            return Ok<TenderRouteDto>(model, 0);
        }

        /// <summary>
        /// Удалить маршрут
        /// </summary>
        /// <param name="id">Id маршрута</param>
        /// <param name="cancellationToken"></param>
        [HttpDelete]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("delete/{id}")]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // Validation runs first. If it fails, its message goes back as a bad request and the
            // route is left untouched.
            var validation = await DeleteValidation<TenderRoute>(id);
            if (!validation.isValid)
            {
                return BadRequest(validation.message);
            }

            await _tenderRouteRepository.DeleteByIdAsync(id, cancellationToken);
            
            return Ok<bool>(true);
        }
    }
}
