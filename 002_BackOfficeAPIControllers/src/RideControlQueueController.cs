/*
 * Handles saving and grid listing of RideControlQueue records on top of a dictionary-style
 * controller base. Put maps the incoming DTO to the entity, runs the entity validator, stamps
 * creation time and author on new records, saves, and then invalidates the cache. PostAllFiltered
 * builds a repository query and adds its own ordering when the grid sorts by the post link. It
 * then passes the query to the Kendo helper with GetSelector, which limits the columns and related
 * objects that are loaded.
 */
using Common.DTO.Code;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Extensions;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using AutoMapper;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using System.Linq.Expressions;
using BackOffice.API.Core.Validation.Interfaces;

namespace BackOffice.API.Controllers
{
    public class RideControlQueueController : BaseDictionaryController<RideControlQueue, RideControlQueueDto, BaseFilterDto, RideControlQueueDto>
    {
        private readonly IRepository<RideControlQueue> _rideControlQueueRepository;
        private readonly IValidator<RideControlQueue> _rideControlQueueValidator;
        private readonly IEmployeeService _employeeService;

        /// <summary>
        /// The optional filter helper is passed to the base as given, so it may be null there.
        /// </summary>
        public RideControlQueueController(IRepository<RideControlQueue> rideControlQueueRepository,
                                          IKendoHelper kendoHelper,
                                          IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                          IMapper mapper,
                                          ICacheService cache,
                                          IValidator<RideControlQueue> rideControlQueueValidator,
                                          IEmployeeService employeeService,
                                          IFilterHelper<RideControlQueue, BaseFilterDto> tHelper = null) : base(rideControlQueueRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
            _rideControlQueueRepository = rideControlQueueRepository;
            _rideControlQueueValidator = rideControlQueueValidator;
            _employeeService = employeeService;
        }

        public override async Task<IActionResult> Put(RideControlQueueDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<RideControlQueue>(Mapper);

            // Validation runs on the mapped entity, not the DTO, and a failure returns 400 with
            // the validator's message before anything is stamped or saved.
            var (isValid, validationMessage) = await _rideControlQueueValidator.ValidateAsync(model);

			if (!isValid)
			{
				return BadRequest(validationMessage);
			}

			// Creation time (UTC) and author are set only for new records; on an update they stay
			// as the mapping produced them.
			if (dto.IsNew)
			{
                model.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
			}

            await _rideControlQueueRepository.SaveOrUpdateAsync(model, cancellationToken);

			// This is reached only after a successful save, because a validation failure returns
			// earlier and leaves the cache untouched.
			await InvalidateCache();

			return Ok<RideControlQueueDto>(model, 0);
        }

        public override async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _rideControlQueueRepository.Query();

            if (filter.Id != 0)
            {
                await KendoHelper.FindIdInList<RideControlQueue>(query, filter, cancellationToken);
            }

            // Only the first requested sort is checked. Ascending by PostEntityLink orders by post
            // code with ties broken by descending Id, and descending reverses both.
            var sort = filter.Request.Sorts.FirstOrDefault();
            if (sort?.Member == nameof(RideControlQueueDto.PostEntityLink))
            {
                query = sort.SortDirection == SortDirection.Asc
                    ? query.OrderBy(i => i.Post.Code).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(i => i.Post.Code).ThenBy(i => i.Id);

                // Clearing stops ToDataSourceResultAsync from applying the request's
                // PostEntityLink sort over this ordering, and it also drops any further sorts in
                // the request.
                filter.Request.Sorts.Clear();
            }

            var result = await KendoHelper.ToDataSourceResultAsync<RideControlQueue, RideControlQueueDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

            return Ok<List<RideControlQueueDto>>(result.Data, result.Total);
        }

        protected override Expression<Func<RideControlQueue, RideControlQueue>> GetSelector()
        {
            // Only the listed columns are read. CreatedBy and Post are built only when their
            // foreign key ids have values and are otherwise null, and the employee's client
            // carries just its Name.
            return c => new RideControlQueue
            {
                Id = c.Id,
                CreatedBy = c.CreatedById.HasValue ?
                    new Employee
                    {
                        Id = c.CreatedBy.Id,
                        Client = c.CreatedBy.ClientId.HasValue ? new Client
                        {
                            Name = c.CreatedBy.Client.Name
                        } : null
                    } : null,
                CreatedOn = c.CreatedOn,
                Post = c.PostId.HasValue ?
                    new HoldingPost
                    {
                        Id = c.Post.Id,
                        Code = c.Post.Code,
                        Name = c.Post.Name
                    } : null
            };
        }
    }
}
