/*
 * Serves lead arrival routes through the shared dictionary controller. Put maps the incoming DTO
 * to an entity, sets the creator and UTC creation time only for new records, saves it, then calls
 * InvalidateCache. GetSelector and GetCollectionSelectors supply the projections the base class
 * uses when reading routes and their channels.
 */
using System.Linq.Expressions;
using Common.DTO;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using AutoMapper;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class LeadArrivalRouteController : BaseDictionaryController<LeadArrivalRoute, LeadArrivalRouteDto, BaseFilterDto, LeadArrivalRouteDto>
    {
        private readonly IRepository<LeadArrivalRoute> _leadArrivalRouteRepository;
        private readonly IEmployeeService _employeeService;

        public LeadArrivalRouteController(
            IRepository<LeadArrivalRoute> repository,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache,
            IFilterHelper<LeadArrivalRoute, BaseFilterDto> tHelper = null)
            : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
            _leadArrivalRouteRepository = repository;
            _employeeService = employeeService;
        }

        public override async Task<IActionResult> Put(LeadArrivalRouteDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<LeadArrivalRoute>(Mapper);
            // Only new records get a creator and timestamp; on updates these fields hold whatever
            // the DTO mapping put in them.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.CreatedOn = DateTime.UtcNow;
            }

            await _leadArrivalRouteRepository.SaveOrUpdateAsync(model, cancellationToken);
            // The cache is invalidated only after the save is awaited, so a save that throws
            // leaves the cache untouched.
            await InvalidateCache();

            return Ok<LeadArrivalRouteDto>(model);
        }
        protected override Expression<Func<LeadArrivalRoute, LeadArrivalRoute>> GetSelector()
        {
            // The checks on CreatedById and ClientId leave CreatedBy or Client null for rows that
            // lack them; from the creator only its Id and its client's Name are copied.
            return c => new LeadArrivalRoute
            {
                Id = c.Id,
                CreatedBy = c.CreatedById == null
                    ? null
                    : new Employee
                    {
                        Id = c.CreatedBy.Id,
                        Client = c.CreatedBy.ClientId == null
                            ? null
                            : new Client
                            {
                                Name = c.CreatedBy.Client.Name
                            }
                    },
                CreatedOn = c.CreatedOn,
                Name = c.Name            };
        }

        protected override KendoSelectorData[] GetCollectionSelectors()
        {
            Expression<Func<LeadArrivalRoute, LeadArrivalRoute>> selector;
            // Each channel is reduced to Id and Name, and ToList turns them into a list for the
            // collection property.
            selector = c => new LeadArrivalRoute
            {
                Id = c.Id,
                LeadAcquisitionChannels = c.LeadAcquisitionChannels.Select(x => new LeadAcquisitionChannel
                {
                    Id = x.Id,
                    Name = x.Name
                }).ToList(),
            };

            return new KendoSelectorData[]
            {
                new("LeadAcquisitionChannels", selector){  }
            };
        }
    }
}
