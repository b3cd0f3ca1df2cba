/*
 * Manages price reserves on Const route units, where each reserve can name a producer client.
 * Reserves are listed per route unit and saved through an update-or-create step. They are deleted
 * only after the base controller's validation passes. Two lookups read the route unit's Reserves
 * collection directly. One returns the clients that have a reserve, and the other returns the
 * price reserved for a given client. Both lookups answer 400 when the route unit id is not found.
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

namespace BackOffice.API.Controllers
{
    public class RouteUnitReserveController : BaseController
    {
        private readonly IRepository<Client> _clientRepository;
        /// <summary>
        /// Only Const route units are loaded here, so reserves always attach to that route unit
        /// type.
        /// </summary>
        private readonly IRepository<ConstRouteUnit> _constRouteUnitRepository;
        private readonly IRepository<RouteUnitReserve> _routeUnitReserveRepository;

        public RouteUnitReserveController(IRepository<RouteUnitReserve> routeUnitReserveRepository,
            IRepository<ConstRouteUnit> constRouteUnitRepository,
            IRepository<Client> clientRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper) : base(mapper, baseDeleteValidationHelper)
        {
            _routeUnitReserveRepository = routeUnitReserveRepository;
            _constRouteUnitRepository = constRouteUnitRepository;
            _clientRepository = clientRepository;
        }

        /// <summary>
        /// Получение Const-маршрута с отфильтрованными резервами
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        [HttpPost, Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<RouteUnitReserveDto<ClientShortDto>>>), 200)]
        public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter)
        {
            // The filter's Id is the route unit id, and reserves come back ordered by their own
            // id.
            var result = await _routeUnitReserveRepository.Query()
                .Where(r => r.RouteUnit.Id == filter.Id)
                .OrderBy(r => r.Id).ToListAsync();
            return this.Ok<List<RouteUnitReserveDto<ClientShortDto>>>(result, 0);
        }

        /// <summary>
        /// Создание резерва Const-маршрута
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPut, Route("")]
        [ProducesResponseType(typeof(ApiResponse<RouteUnitReserveDto<ClientShortDto>>), 200)]
        public async Task<IActionResult> Put(RouteUnitReserveDto<ClientShortDto> dto)
        {
            // An existing reserve is reused when dto.Id matches. Otherwise a new one is created
            // and tied to the route unit given by dto.RouteUnitId. For an existing reserve,
            // dto.RouteUnitId is ignored and its route unit stays unchanged.
            var reserve = await _routeUnitReserveRepository.GetByIdAsync(dto.Id);
            reserve ??= new RouteUnitReserve
            {
                RouteUnit = await _constRouteUnitRepository.GetByIdAsync(dto.RouteUnitId)
            };
            // The producer is always replaced with the client loaded by the dto's producer id,
            // even on update.
            reserve.Producer = await _clientRepository.GetByIdAsync(dto.Producer?.Id);
            reserve.Comment = dto.Comment;
            // A missing price is stored as 0 rather than left empty.
            reserve.Price = dto.Price ?? 0;
            await _routeUnitReserveRepository.SaveOrUpdateAsync(reserve);
            // The saved entity is mapped back, so the response carries any values set during
            // saving.
            return this.Ok<RouteUnitReserveDto<ClientShortDto>>(reserve, 0);
        }

        /// <summary>
        /// Валидация удаления резерва Const-маршрута и в случае успеха - удаление
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpDelete, Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // The reserve is removed only when validation succeeds; otherwise the validation
            // message is returned with a 400 status.
            var (isValid, message) = await DeleteValidation<RouteUnitReserve>(id);
            if (!isValid)
                return BadRequest(message);
            await _routeUnitReserveRepository.DeleteByIdAsync(id);
            return Ok(true);
        }

        /// <summary>
        /// Получение списка заказчиков, для которых есть резервы в маршруте
        /// </summary>
        /// <param name="routeUnitId"></param>
        /// <returns></returns>
        [HttpGet, Route("GetForRideReserveCombobox/{routeUnitId}")]
        [ProducesResponseType(typeof(ApiResponse<List<ClientShortDto>>), 200)]
        public async Task<IActionResult> GetClientsForReserve(int routeUnitId)
        {
            // The reserves are read from the loaded route unit's collection rather than through a
            // separate query.
            var unit = await _constRouteUnitRepository.GetByIdAsync(routeUnitId);
            if (unit == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            // Reserves without a producer are skipped, and there is no de-duplication. A client
            // holding two reserves on this route unit appears twice.
            var clientsReseved =
                unit.Reserves.Select(r => r.Producer).Where(e => e != null).ToList();
            return this.Ok<List<ClientShortDto>>(clientsReseved, 0);
        }

        /// <summary>
        /// Получение цены из резерва, где указан клиент
        /// </summary>
        /// <param name="routeUnitId"></param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        [HttpGet, Route("GetPriceForRideReserveById/{routeUnitId}/{clientId}")]
        [ProducesResponseType(typeof(ApiResponse<decimal>), 200)]
        public async Task<IActionResult> GetPriceForRideReserveById(int routeUnitId, int clientId)
        {
            var unit = await _constRouteUnitRepository.GetByIdAsync(routeUnitId);
            if (unit == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            // Reserves without a producer never match here. When a client has several reserves,
            // the first one in the collection supplies the price.
            var reserve = unit.Reserves.FirstOrDefault(r => r.Producer?.Id == clientId);
            // If no reserve matches the client, the response holds a null price rather than 0 or
            // an error.
            return Ok(reserve?.Price);
        }
    }
}
