/*
 * Handles a bulk request that creates one deal for each chosen client in a given pipeline. The
 * pipeline, its initial status and the current user are loaded once. Each client then gets a deal
 * whose concrete type follows the pipeline type, a newly saved route pack, the chosen responsible
 * employee and the client's city.
 */
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Controllers
{
    public partial class ClientController : BaseController
    {
        #region Masquerade

        [HttpPost("MassOperationWithClients")]
        public async Task<IActionResult> MassOperationWithClients(MassOperationWithClientsDto dto)
        {
            // All three inputs are required, and an empty client list is rejected instead of
            // succeeding with no deals.
            if (dto.Pipeline == null || dto.Responsible == null || !dto.Clients.Any())
                return BadRequest("Не удалось создать сделки.");
            
            var pipeline = await _pipelineRepository.GetByIdAsync(dto.Pipeline.Value);
            var status = await _pipelineStatusHelper.GetInitialStatusForPipeline(dto.Pipeline.Value);
            var currentUser = await _employeeService.GetCurrentAsync();
            // Clients are projected to just their id and city id, which is enough to attach them
            // as references; requested ids with no matching client are skipped.
            var clients = await _clientRepository.Query()
                .Where(e => dto.Clients.Contains(e.Id))
                .Select(e => new Client()
                {
                    Id = e.Id,
                    City = e.CityId.HasValue ? new City() { Id = e.City.Id } : null
                })
                .ToListAsync();
            foreach (var client in clients)
            {
                BaseDeal deal;
                // Only three pipeline types produce deals, and any other type ends the request
                // with an exception.
                switch (pipeline.Type)
                {
                    case EntityType.Deliveries:
                        deal = new DeliveryDeal(currentUser);
                        break;
                    case EntityType.Retail:
                        deal = new RetailDeal(currentUser);
                        break;
                    case EntityType.TelemarketingDelivery:
                        deal = new TelemarketingDeliveryDeal(currentUser);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(dto.Pipeline), pipeline.Type, null);
                }
                var routePack = new RoutePack();
                // The route pack is saved first so the deal refers to a persisted one.
                await _routePackRepository.SaveAsync(routePack);

                deal.Client = client;
                deal.PipelineStatus = status;
                deal.RoutePack = routePack;
                deal.Client = client;
                // The responsible employee is attached by id only, with no lookup.
                deal.Responsible = new Employee() { Id = dto.Responsible.Value };
                deal.City = client.City;
                await _baseDealRepository.SaveAsync(deal);
            }

            return Ok(true);
        }

        #endregion
    }
}
