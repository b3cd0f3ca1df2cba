/*
 * Reads, saves and deletes the points of a Free/Const route unit. Listing takes a route unit id in
 * the filter and returns that unit's points ordered by their number. Saving maps a list of dtos
 * and binds each point to a route unit loaded from the repository before persisting it. Deleting
 * runs the base controller's delete validation and removes nothing unless validation passes. The
 * multi-delete form checks every found point before it deletes any.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Controllers
{
    public class RouteUnitPointController : BaseController
    {
        /// <summary>
        /// Used only to load the persisted route unit that a saved point should reference.
        /// </summary>
        private readonly IRepository<RouteUnitPoint> _routeUnitPointRepository;
        private readonly IRepository<BaseRouteUnit> _baseRouteUnitRepository;

        public RouteUnitPointController(IRepository<RouteUnitPoint> routeUnitPointRepository, IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<BaseRouteUnit> baseRouteUnitRepository) : base(mapper, baseDeleteValidationHelper)
        {
            _routeUnitPointRepository = routeUnitPointRepository;
            _baseRouteUnitRepository = baseRouteUnitRepository;
        }

        /// <summary>
        /// Получение Free/Const-маршрута с отфильтрованными точками
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        [HttpPost, Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<RouteUnitPointDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter)
        {
            // The filter's Id is the route unit id, not a point id. Rows are sorted by Number, so
            // points with numbers 3, 1, 2 come back as 1, 2, 3.
            var query = await _routeUnitPointRepository.Query()
                .Where(r => r.RouteUnit.Id == filter.Id)
                .OrderBy(r => r.Number).ToListAsync();
            return this.Ok<List<RouteUnitPointDto>>(query, 0);
        }

        /// <summary>
        /// Создание точки Free/Const-маршрута
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPut, Route("")]
        [ProducesResponseType(typeof(ApiResponse<List<RouteUnitPointDto>>), 200)]
        public async Task<IActionResult> Put(List<RouteUnitPointDto> dto)
        {
            // The same call handles create and update, and the whole list is processed one point
            // at a time rather than as a batch.
            var points = dto.MapToListOf<RouteUnitPoint>(Mapper);
            foreach (var point in points)
            {
                // The mapped point carries only the route unit's id. Loading the stored unit makes
                // the saved point reference the persisted entity instead of that partial copy.
                point.RouteUnit = await _baseRouteUnitRepository.GetByIdAsync(point.RouteUnit?.Id);
                await _routeUnitPointRepository.SaveOrUpdateAsync(point);
            }

            // The saved entities are mapped back, so the response reflects what was persisted for
            // each point.
            return this.Ok<List<RouteUnitPointDto>>(points, 0);
        }

        /// <summary>
        /// Валидация удаления  точки Free/Const-маршрута и в случае успеха - удаление
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpDelete, Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // A failed validation returns its message with a 400 status, and the point stays in
            // place.
            var (isValid, message) = await DeleteValidation<RouteUnitPoint>(id);
            if (!isValid)
                return BadRequest(message);
            await _routeUnitPointRepository.DeleteByIdAsync(id);
            return Ok(true);
        }

        /// <summary>
        /// Валидация удаления точек Free/Const-маршрута и в случае успеха - удаление
        /// </summary>
        /// <param name="idsString"></param>
        /// <returns></returns>
        [HttpDelete, Route("deletemulti/{idsString}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> DeleteMulti(string idsString)
        {
            // A string such as "4,7,9" becomes the ids 4, 7 and 9. An empty or non-numeric item,
            // as in "4,,9", makes int.Parse throw.
            var list = idsString.Split(',').Select(int.Parse);
            var query = await _routeUnitPointRepository.Query().Where(i => list.Contains(i.Id)).ToListAsync();

            // As with single delete, every point must pass delete validation before any is removed; ids that
            // do not exist are simply skipped.
            foreach (var routeUnitPoint in query)
            {
                var (isValid, message) = await DeleteValidation<RouteUnitPoint>(routeUnitPoint.Id);
                if (!isValid)
                    return BadRequest(message);
            }

            // The entities already loaded are deleted directly, so the list is not queried a
            // second time.
            foreach (var routeUnitPoint in query)
            {
                await _routeUnitPointRepository.DeleteAsync(routeUnitPoint);
            }

            // The method returns true even when none of the given ids matched a point.
            return Ok(true);
        }
    }

}
