/*
 * Serves the back office with the incidents clients raise about rides: listing them for one ride
 * or by filter, saving them and deleting them. Every write goes through the incident helper. It
 * lifts the penalty an incident puts on its ride before the incident changes or is removed, and
 * applies it again after the incident is updated. Reads build an NHibernate query, narrow it
 * through the helper and hand it to the Kendo helper for sorting, paging and mapping to DTOs.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы с причинами недовольства клиентов
    /// </summary>
    public class ClientIncidentController: BaseController
    {
        #region Репозитории

        /// <summary>
        /// Репозиторий причин недовольства
        /// </summary>
        private readonly IRepository<ClientIncident> _clientIncidentRepository;

        /// <summary>
        /// Репозиторий базовых причин недовольства
        /// </summary>
        private readonly IRepository<BaseIncident> _baseIncidentRepository;
        
        /// <summary>
        /// Rides whose penalties are lifted and applied as incidents change; also used to check
        /// that the ride passed to Put exists.
        /// </summary>
        private readonly IRepository<Ride> _rideRepository;

        /// <summary>
        /// Sub-reasons, read in Put only to find the highest priority among the selected ones.
        /// </summary>
        private readonly IRepository<ChildIncident> _childIncidentRepository;

        #endregion

        #region Хелперы

        /// <summary>
        /// Kendo хелпер
        /// </summary>
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// Хелпер для <see cref="ClientIncident"/>
        /// </summary>
        private readonly IClientIncidentHelper _clientIncidentHelper;

        #endregion

        #region Сервисы

        /// <summary>
        /// Сервис для работы с <see cref="Employee"/>
        /// </summary>
        private readonly IEmployeeService _employeeService;

        #endregion

        /// <summary>
        /// Конструктор
        /// </summary>
        public ClientIncidentController(
            IRepository<ClientIncident> clientIncidentRepository,
            IRepository<Ride> rideRepositor,
            IRepository<ChildIncident> childIncidentRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IClientIncidentHelper clientIncidentHelper,
            IRepository<BaseIncident> baseIncidentRepository) : base(mapper, baseDeleteValidationHelper)
        {
            _clientIncidentRepository = clientIncidentRepository;
            _rideRepository = rideRepositor;
            _childIncidentRepository = childIncidentRepository;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _clientIncidentHelper = clientIncidentHelper;
            _baseIncidentRepository = baseIncidentRepository;
        }

        /// <summary>
        /// Returns every incident of the ride whose id comes in filter.Id, unpaged and unsorted.
        /// </summary>
        [HttpPost]
        [Route("ForRide")]
        [ProducesResponseType(typeof(ApiResponse<List<ClientIncidentDto>>), 200)]
        public async Task<IActionResult> PostForRide(BaseFilterDto filter)
        {
            var result = await _clientIncidentRepository.Query()
                .Where(i => i.Ride.Id == filter.Id).ToListAsync();
            return Ok<List<ClientIncidentDto>>(result);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<ClientIncidentDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(ClientIncidentFilterDto filter)
        {
            // With no DateFrom the range starts at the start of the current month. A given DateTo
            // is widened to the end of its day, and a missing one becomes the end of the current
            // month. The filter object itself is changed, so the helper gets these values.
            filter.DateFrom = filter.DateFrom ?? DateTime.Now.StartOfMonth();
            filter.DateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.Now.EndOfMonth();
            var clientIncidentQuery = _clientIncidentRepository.Query();
            
            clientIncidentQuery = _clientIncidentHelper.GetFilteredQuery(clientIncidentQuery, filter);

            // Newest incidents come first only when the grid asked for no sort of its own, so a
            // user's sort is not overridden.
            if (!filter.Request.Sorts.AnySafe())
            {
                clientIncidentQuery = clientIncidentQuery.OrderByDescending(t => t.CreatedOn);
            }

            var result = await _kendoHelper.ToDataSourceResultAsync<ClientIncident, ClientIncidentDto>(clientIncidentQuery, filter.Request);
            // Total is the count before paging, which the grid needs for its pager.
            return Ok<List<ClientIncidentDto>>(result.Data, result.Total);
        }

        /// <summary>
        /// Creates an incident when dto.Id matches none, otherwise updates it. A missing ride stops
        /// the request with 400 before any entity is touched.
        /// </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<ClientIncidentDto>), 200)]
        public async Task<IActionResult> Put(ClientIncidentDto dto)
        {
            var ride = await _rideRepository.GetByIdAsync(dto.RideId);
            if (ride == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
           
            var incident = await _clientIncidentRepository.GetByIdAsync(dto.Id) ?? new ClientIncident();

            // An existing incident already carries a penalty on its ride. It is lifted first so
            // that saving does not apply the penalty twice. The lift runs on the ride stored
            // before, which is saved on its own when it differs from the one passed in.
            if (incident.Ride != null)
            {
                var oldRide = _clientIncidentHelper.CancelPenaltyForRide(incident.Ride, incident);
                // When the incident stays on the same ride, the object returned by the lift takes
                // the place of the one just loaded, so the new penalty is applied to the lifted
                // state.
                if (oldRide.Id == ride.Id)
                {
                    ride = oldRide;
                }
                else
                {
                    await _rideRepository.UpdateAsync(oldRide);
                }
            }

            var parentIncident = await _baseIncidentRepository.GetByIdAsync(dto.Incident?.Id);

            // A parent of the external dispatcher type is not kept as parent; it moves into the
            // list of sub-reasons and the incident gets no parent.
            if (parentIncident?.IncidentType == IncidentType.ExternalDispatcherIncident)
            {
                dto.IncidentTypes.Add(new IncidentDto {Id = parentIncident.Id});
                parentIncident = null;
            }
   
            var incidentTypeIds = dto.IncidentTypes.Select(t => t.Id).ToList();
   
            // Находим наиьольший приоритет из подпричин недовольств
            var priority = IncidentPriority.Lov;
            // With no sub-reasons the query is skipped and the priority stays Lov.
            if (incidentTypeIds.Any())
            {
                priority = await _childIncidentRepository
                    .Query()
                    .Where(i => incidentTypeIds.Contains(i.Id))
                    .MaxAsync(i => i.Priority);
            }

            // The current employee is handed to the helper together with the other fields from the
            // DTO.
            var employee = await _employeeService.GetCurrentAsync();

            incident = _clientIncidentHelper.UpdateClientIncident(
                incident: incident,
                employee: employee,
                priority: priority,
                parentIncident: parentIncident,
                childIncidentIds: dto.IncidentTypes,
                rideId: dto.RideId,
                perpetrator: dto.Perpetrator,
                sufferer: dto.Sufferer,
                comment: dto.Comment,
                penalty: dto.Penalty,
                penaltyFromUs: dto.PenaltyFromUs
                );
            // The penalty goes onto the ride after the helper has updated the incident, so the
            // helper sees the incident's new penalty values; RideId is then kept in step with the
            // ride it returned.
            incident.Ride = _clientIncidentHelper.ApplyPenaltyForRide(ride, incident);
            incident.RideId = incident.Ride?.Id;
            incident.Comment = dto.Comment;

            await _clientIncidentRepository.SaveOrUpdateAsync(incident);
            return Ok<ClientIncidentDto>(incident);
        }

        /// <summary>
        /// Deleting an id that matches nothing still answers true. For an existing incident the
        /// base delete validation runs first. Then the penalty is lifted from its ride and the ride
        /// is saved, and only then is the incident deleted.
        /// </summary>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            var incident = await _clientIncidentRepository.GetByIdAsync(id);
            if (incident != null)
            {
                var (isValid, message) = await DeleteValidation<ClientIncident>(id);
                if (!isValid)
                {
                    return BadRequest(message);
                }

                var ride = incident.Ride;
                if (ride != null)
                {
                    ride = _clientIncidentHelper.CancelPenaltyForRide(ride, incident);
                    await _rideRepository.UpdateAsync(ride);
                }

                await _clientIncidentRepository.DeleteAsync(incident);
            }

            return Ok(true);
        }
    }
}
