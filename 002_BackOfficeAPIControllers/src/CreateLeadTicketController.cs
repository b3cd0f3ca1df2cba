/*
 * Exposes HTTP endpoints to read, save, delete and list lead-ticket records through one
 * repository. Put maps the incoming DTO to an entity and stamps the creation time and current
 * employee only for new records before saving. Delete asks the base controller's validation first
 * and removes the record only if it passes. The filtered listing hands a repository query and the
 * grid request to the Kendo helper, which pages and filters a narrow projection.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading;

namespace BackOffice.API.Controllers
{
    public class CreateLeadTicketController : BaseController
    {
        private readonly IRepository<CreateLeadTicket> _createLeadTicketRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;

        public CreateLeadTicketController(IMapper mapper,
            IRepository<CreateLeadTicket> createLeadTicketRepository,
            IEmployeeService employeeService,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper? baseDeleteValidationHelper = null)
            : base(mapper, baseDeleteValidationHelper)
        {
            _createLeadTicketRepository = createLeadTicketRepository;
            _employeeService = employeeService;
            _kendoHelper = kendoHelper;
        }

        [HttpGet]
        [Route("{id}")]
        public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            var model = await _createLeadTicketRepository.GetByIdAsync(id, cancellationToken);
            // An unknown id is answered with BadRequest and a fixed message, so callers never get
            // an empty success body.
            if (model == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            // The second argument carries a total count; single-record responses pass 0, while the
            // listing passes the grid total.
            return Ok<CreateLeadTicketDto>(model, 0);
        }

        [HttpPut]
        [Route("")]
        public async Task<IActionResult> Put(CreateLeadTicketDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<CreateLeadTicket>(Mapper);
            // For existing records, CreatedOn and CreatedBy keep whatever values the DTO mapping
            // produced.
            if (dto.IsNew)
            {
                model.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            }
            await _createLeadTicketRepository.SaveOrUpdateAsync(model, cancellationToken);
            return Ok<CreateLeadTicketDto>(model, 0);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public virtual async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // A failed check returns its message as BadRequest, and nothing is deleted.
            var (valid, message) = await DeleteValidation<CreateLeadTicket>(id);
            if (!valid)
            {
                return BadRequest(message);
            }
            await _createLeadTicketRepository.DeleteByIdAsync(id, cancellationToken);
            return Ok(true);
        }

        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> PostFiltered(BaseFilterDto filter)
        {
            var source = _createLeadTicketRepository.Query();
            // The projection fills only the grid's columns. The creator and their client are built
            // only when their foreign keys have values, so tickets without a creator or client get
            // null there instead of reading a missing relation.
            var data = await _kendoHelper.ToDataSourceResultAsync<CreateLeadTicket, CreateLeadTicketForGridDto>(source, filter.Request, i => new CreateLeadTicket //проекция данных
            {
                Id = i.Id,
                CreatedOn = i.CreatedOn,
                FromName = i.FromName,
                CreatedBy = i.CreatedById.HasValue ? new Employee
                {
                    Id = i.CreatedBy.Id,
                    Client = i.CreatedBy.ClientId.HasValue ? new Client
                    {
                        Name = i.CreatedBy.Client.Name
                    } : null
                } : null
            });
            // Returns the current page of grid rows together with the total match count used for
            // paging.
            return Ok<List<CreateLeadTicketForGridDto>>(data.Data, data.Total);
        }
    }
}
