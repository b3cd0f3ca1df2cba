/*
 * ASP.NET Core controller for call tasks: a paged grid query, read by id, create or update,
 * switching a task on or off, and delete. Reads and writes go through NHibernate-backed
 * repositories. Switching a task on or off is also pushed to every SignalR client of the call task
 * hub. Switching a task on also gives its unfinished units a fixed pipeline status and queues a
 * Hangfire job for the task. A missing record or failed validation returns BadRequest with a text
 * message.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.SignalR.Hubs;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Hangfire;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class CallTaskController : BaseController
    {
        private readonly IRepository<CallTask> _callTaskRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// Builds the projection used by the filtered grid query.
        /// </summary>
        private readonly ICallTaskHelper _callTaskHelper;
        private readonly IRepository<CallTaskUnit> _callTaskUnitRepository;
        private readonly IValidator<CallTask> _callTaskValidator;
        private readonly IRepository<Employee> _employeeRepository;
        /// <summary>
        /// Used only to broadcast the on/off change to all connected clients.
        /// </summary>
        private readonly IHubContext<CallTaskHub> _callTaskHub;

        /// <summary>
        /// The delete-validation helper is optional and goes to the base controller, which uses it
        /// in DeleteValidation.
        /// </summary>
        public CallTaskController(
            IMapper mapper,
            IRepository<CallTask> callTaskRepository,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            ICallTaskHelper callTaskHelper,
            IRepository<CallTaskUnit> callTaskUnitRepository,
            IValidator<CallTask> callTaskValidator,
            IRepository<Employee> employeeRepository,
            IHubContext<CallTaskHub> callTaskHub,
            IBaseDeleteValidationHelper? baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _callTaskRepository = callTaskRepository;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _callTaskHelper = callTaskHelper;
            _callTaskUnitRepository = callTaskUnitRepository;
            _callTaskValidator = callTaskValidator;
            _employeeRepository = employeeRepository;
            _callTaskHub = callTaskHub;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<CallTaskDto>>), 200)]
        public async Task<IActionResult> PostFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _callTaskRepository.Query();
            // The selector and its data are passed together to the Kendo helper, which applies the
            // grid's filter, sort and paging to the query.
            var (selector, selectorData) = _callTaskHelper.CreateSelector();
            var dsResult = await _kendoHelper
                .ToDataSourceResultAsync<CallTask, CallTaskDto>(query, filter.Request, selector, selectorData, cancellationToken);

            // Passes the total row count with the page so the grid can page, unlike the
            // single-item responses, which pass 0.
            return Ok<List<CallTaskDto>>(dsResult.Data, dsResult.Total);
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<CallTaskDto>), 200)]
        public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            var callTask = await _callTaskRepository.GetByIdAsync(id, cancellationToken);
            if (callTask == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            return Ok<CallTaskDto>(callTask, 0);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<CallTaskDto>), 200)]
        public async Task<IActionResult> Put(CallTaskDto dto, CancellationToken cancellationToken)
        {
            // An unknown or zero Id falls back to a new CallTask, so this PUT both creates and
            // updates.
            var entity = await _callTaskRepository.GetByIdAsync(dto.Id, cancellationToken) ?? new CallTask();

            // Loads only the Id and InternalNumber of the chosen employee; if that Id matches no
            // employee, FirstOrDefaultAsync leaves Employee null.
            entity.Employee = dto.Employee == null
                ? null
                : await _employeeRepository.Query(dto.Employee.Id)
                    .Select(i => new Employee()
                    {
                        Id = i.Id,
                        InternalNumber = i.InternalNumber
                    })
                    .FirstOrDefaultAsync(cancellationToken);

            // Only existing tasks are validated; new ones just get a UTC creation time and the
            // current employee as creator.
            if (dto.IsNew)
            {
                entity.CreatedOn = DateTime.UtcNow;
                entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            }
            else
            {
                var (valid, validationResultText) = await _callTaskValidator.ValidateAsync(entity);

                if (!valid)
                {
                    // The entity has already been changed above, so it is evicted before the error
                    // returns instead of being saved.
                    await _callTaskRepository.EvictAsync(entity, cancellationToken);
                    return BadRequest(validationResultText);
                }
            }

            await _callTaskRepository.SaveOrUpdateAsync(entity, cancellationToken);

            return Ok<CallTaskDto>(entity, 0);
        }

        [HttpPost]
        [Route("toggleIsActive")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> ToggleIsActive(int id, bool isActive, CancellationToken cancellationToken)
        {
            // Loads the task first so an unknown id is rejected before anything is broadcast or
            // queued.
            var task = await _callTaskRepository.GetByIdAsync(id, cancellationToken);

            if (task == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            task.IsActive = isActive;

            await _callTaskRepository.UpdateAsync(task, cancellationToken);
            // The broadcast runs after the database update, so clients are notified only once the
            // new state is stored.
            await _callTaskHub.Clients.All.SendAsync(CallTaskHub.ToggleIsActive, id, isActive, cancellationToken);

            // Switching a task off stops here; only switching it on touches units and queues work.
            if (isActive)
            {
                // One status object with Id 895 is shared by every unit changed below.
                var failedStatus = new PipelineStatus { Id = 895 };

                // Units that already have a pipeline status keep it; each remaining unit is
                // updated on its own.
                foreach (var unit in task.Units.Where(i => i.PipelineStatus == null))
                {
                    unit.PipelineStatus = failedStatus;
                    await _callTaskUnitRepository.UpdateAsync(unit, cancellationToken);
                }

                // The job gets CancellationToken.None because the request token ends with the
                // request, while the job runs later on Hangfire.
                BackgroundJob.Enqueue<HangfireWrapper>(i => i.MakeReverseCall(id, CancellationToken.None));
            }

            return Ok(true);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // Checks that the task exists before the base delete validation runs on the same id.
            var entity = await _callTaskRepository.GetByIdAsync(id, cancellationToken);
            if (entity == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var (valid, validationResultText) = await DeleteValidation<CallTask>(id);

            if (!valid)
            {
                return BadRequest(validationResultText);
            }

            // Deletion runs only after both checks pass.
            await _callTaskRepository.DeleteAsync(entity, cancellationToken);

            return Ok(true);
        }
    }
}
