/*
 * Serves two permission-gated POST endpoints for client data, both built on the client repository.
 * List passes the repository query through the helper's filter and projects each match into a slim
 * Client with only its id, name, city name and microregion name. Counters loads one client,
 * fetches its orders outside two pipeline statuses, and combines them with client fields into a
 * CountersDto of order count, client type code, cooperation days, name and organisation type.
 */
using BackOffice.API.Contexts;
using BackOffice.API.Core;
using BackOffice.API.Core.Accesses;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Models;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Linq;
using NHibernate.Transform;
using System.Data;
using System.Runtime.ConstrainedExecution;
using Utils.Kendo.DS;
using Utils.ORM;
using Utils.ORM.ExceptionsHandling;

namespace BackOffice.API.Controllers
{
    public partial class ClientController(
        BackOfficeContext context,
        IConfiguration configuration,
        IHttpContextAccessor httpContextAccessor,
        IMemoryCache memoryCache,
        ClientRepository clientRepository,
        ClientHelper clientHelper) : BaseController(context,
            configuration,
            httpContextAccessor,
            memoryCache)
    {
        private readonly ClientRepository _clientRepository = clientRepository;
        private readonly ClientHelper _clientHelper = clientHelper;

        [Access(nameof(PermissionEnum.ClientActive))]
        [HttpPost]
        public async Task<IActionResult> List([FromBody] ClientFilterDto filter, CancellationToken cancellationToken)
        {
            // The projection runs inside the query, so only the listed fields are read. Checking
            // CityId and MicroregionId first leaves City or Microregion null when the key is
            // absent, instead of building an empty object.
            var ret = await _clientHelper
                .GetFilteredQuery(_clientRepository.Query(), filter)
                .Select(i => new Client()
                {
                    Id = i.Id,
                    Name = i.Name,
                    City = i.CityId.HasValue ?
                        new City()
                        {
                            Name = i.City.Name,
                            Microregion = i.City.MicroregionId.HasValue ?
                                new Microregion()
                                {
                                    Name = i.City.Microregion.Name
                                } :
                                null
                        } :
                        null
                })
                .ToListAsync(cancellationToken);

            return Ok<List<SimpleDto>>(ret);
        }

        [Access(nameof(PermissionEnum.ClientActive))]
        [HttpPost]
        public async Task<IActionResult> Counters(int clientId)
        {
            var client = await _clientRepository.GetByIdAsync(clientId);

            // An unknown id gets a 400 response rather than a 404.
            if (client == null)
                return BadRequest("Переданы некорректные данные.");

            // Takes the type from the first legal entity only, and is null when there is no entity
            // or it has no type.
            var orgType = client.LegalEntities.FirstOrDefault()?.OrganisationType?.Name;

            // Only Id and CreatedOn are projected, because the count and the first order's date
            // are all that is used later.
            var orders = await _orderRepository
                .Query()
                .Where(x =>
                    x.Client.Id == client.Id
                    && x.PipelineStatus.Id != 7
                    && x.PipelineStatus.Id != 47)
                .WithOptions(o => o.SetCacheable(true))
                .Select(e => new Order
                {
                    Id = e.Id,
                    CreatedOn = e.CreatedOn
                })
                .ToListAsync();

            // The checks run in order, so general producer wins: a client with both flags set ends
            // at 3.
            var clientType = 1;
            if (client.IsProducer)
            {
                clientType = 2;
            }

            if (client.IsGeneralProducer)
            {
                clientType = 3;
            }

            var firstOrder = orders.FirstOrDefault();

            // The days count compares dates only: an order created yesterday at 23:59, read today
            // at 00:01, counts as 1 day.
            var counters = new CountersDto
            {
                CountOrders = orders.Count,
                ClientId = clientId,
                ClientType = clientType,
                DaysOfCooperation = firstOrder != null ?
                    (int)(DateTime.Now.Date - firstOrder.CreatedOn.Date).TotalDays :
                    0,
                Fio = client.Name,
                OrgType = orgType
            };

            return Ok(counters);
        }
    }
}
