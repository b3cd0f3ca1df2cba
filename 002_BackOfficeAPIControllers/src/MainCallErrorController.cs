/*
 * Serves MainCallError records through the generic dictionary controller, adding its own save
 * logic and a lookup by check list. Put maps the incoming DTO to an entity, records the creator
 * only for new records, saves it and then clears the cache. GetForListByCheckList returns id/name
 * pairs sorted by name. GetSelector defines a narrow projection of each record with its creator
 * and linked check list.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class MainCallErrorController : BaseDictionaryController<MainCallError, MainCallErrorDto, BaseFilterDto, MainCallErrorDto>
    {
        private readonly IRepository<MainCallError> _mainCallErrorRepository;
        private readonly IEmployeeService _employeeService;
        public MainCallErrorController(
            IRepository<MainCallError> mainCallErrorRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache,
            IEmployeeService employeeService) : base(mainCallErrorRepository, kendoHelper, baseDeleteValidation, mapper, cache, null)
        {
            _mainCallErrorRepository = mainCallErrorRepository;
            _employeeService = employeeService;
        }

        public override async Task<IActionResult> Put(MainCallErrorDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<MainCallError>(Mapper);

            // Only new records get the current employee and UTC time; on updates CreatedBy and
            // CreatedOn keep whatever the mapping produced from the DTO.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.CreatedOn = DateTime.UtcNow;
            }

            await _mainCallErrorRepository.SaveOrUpdateAsync(model, cancellationToken);
            // Runs after the save succeeds, so cached dictionary data is dropped only once the
            // change is stored.
            await InvalidateCache();

            return Ok<MainCallErrorDto>(model, 0);
        }

        [HttpGet]
        [Route("GetForList/{checkListId}")]
        [ProducesResponseType(typeof(List<SimpleDto>), 200)]
        public async Task<IActionResult> GetForListByCheckList(int checkListId)
        {
            // A checkListId of 0 or less turns the filter off, so 0 returns every error while 5
            // returns only those whose CheckListCallId is 5; only Id and Name are loaded.
            var result = await _mainCallErrorRepository.Query().Where(c => (checkListId <= 0 || c.CheckListCallId == checkListId)).OrderBy(c => c.Name)
                .Select(c => new MainCallError() { Id = c.Id, Name = c.Name }).ToListAsync();
            return Ok<List<SimpleDto>>(result, result.Count);
        }

        protected override Expression<Func<MainCallError, MainCallError>> GetSelector()
        {
            // Nested objects are built only when the foreign key id is set, so a missing creator,
            // client or check list stays null instead of becoming an empty object.
            return c => new MainCallError()
            {
                Id = c.Id,
                CreatedBy = c.CreatedById == null
                    ? null
                    : new Employee()
                    {
                        Id = c.CreatedBy.Id,
                        Client = c.CreatedBy.ClientId == null ? null : new Client() { Name = c.CreatedBy.Client.Name }
                    },
                CreatedOn = c.CreatedOn,
                Name = c.Name,
                CheckListCall = c.CheckListCallId == null ? null : new CheckListCall() { Id = c.CheckListCall.Id, Name = c.CheckListCall.Name },
            };
        }
    }
}
