/*
 * Exposes HTTP endpoints to create or update, read and delete single calculation requests, plus
 * one that queues a background job. Put maps the incoming DTO to a detached model and loads the
 * stored entity or a fresh one. It then fills defaults for new requests, or validates and
 * reassigns the logist for existing ones, and checks the deadline permission. Entity, model and
 * current employee then go to the single-request helper, whose result is returned. Delete
 * validates through the base controller, removes dependent SMS and calculation rows, detaches
 * deals, and only then deletes the request.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Common.Enums;
using Common.Code;

namespace BackOffice.API.Controllers
{
    public class SingleCalculationRequestController : BaseController
	{
        private readonly IValidator<BaseCalculationRequest> _baseCalculationRequestValidator;
        private readonly ICalculationRequestHelper _calculationRequestHelper;
		private readonly IEmployeeService _employeeService;
        private readonly IRepository<OrderRequestSmsShorter> _orderRequestSmsShorterRepository;
        private readonly IPermissionService _permissionService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly ISingleCalculationRequestHelper _singleCalculationRequestHelper;
        private readonly IRepository<SingleCalculationRequest> _singleCalculationRequestRepository;
        private readonly IRepository<SmsOrderRequest> _smsOrderRequestRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IRepository<RoutePack> _routePackRepository;
        private readonly IRepository<BaseDeal> _baseDealRepository;
        private readonly IRepository<Calculation> _calculationRepository;

        /// <summary>
        /// All dependencies are injected; only the mapper and the delete-validation helper go to
        /// the base controller, and the rest are kept in fields for the actions below.
        /// </summary>
        public SingleCalculationRequestController(IMapper mapper, IRepository<SingleCalculationRequest> singleCalculationRequestRepository, IEmployeeService employeeService, 
            ICalculationRequestHelper calculationRequestHelper, IPipelineStatusHelper pipelineStatusHelper, IValidator<BaseCalculationRequest> baseCalculationRequestValidator, 
            ISingleCalculationRequestHelper singleCalculationRequestHelper, IRepository<SmsOrderRequest> smsOrderRequestRepository, IRepository<OrderRequestSmsShorter> orderRequestSmsShorterRepository, 
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IPermissionService permissionService, IRepository<Employee> employeeRepository, IRepository<RoutePack> routePackRepository,
            IRepository<BaseDeal> baseDealRepository, IRepository<Calculation> calculationRepository)
            : base(mapper, baseDeleteValidationHelper)
        {
            _singleCalculationRequestRepository = singleCalculationRequestRepository;
            _employeeService = employeeService;
            _calculationRequestHelper = calculationRequestHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
            _baseCalculationRequestValidator = baseCalculationRequestValidator;
            _singleCalculationRequestHelper = singleCalculationRequestHelper;
            _smsOrderRequestRepository = smsOrderRequestRepository;
            _orderRequestSmsShorterRepository = orderRequestSmsShorterRepository;
            _permissionService = permissionService;
            _employeeRepository = employeeRepository;
            _routePackRepository = routePackRepository;
            _baseDealRepository = baseDealRepository;
            _calculationRepository = calculationRepository;
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(SingleCalculationRequestDto), 200)]
        public async Task<IActionResult> Put(SingleCalculationRequestDto dto)
        {
            // The model carries the client's values, while the entity is the persisted state; the
            // helper called at the end merges the model into the entity.
            var model = dto.MapTo<SingleCalculationRequest>(Mapper);

            // When no record matches dto.Id, a new unsaved instance is used, so the same code path
            // serves both creation and update.
            SingleCalculationRequest entity = (await _singleCalculationRequestRepository.GetByIdAsync(dto.Id)) ?? new SingleCalculationRequest();
            Employee employee = await _employeeService.GetCurrentAsync();

            if (dto.IsNew)
            {
                entity.CreatedOn = DateTime.UtcNow;
                entity.CreatedBy = employee;

                model.Initiator = employee;
                // For new requests the deadline sent in the DTO is replaced with the entity's own
                // value, which is also why the deadline permission check below applies only to
                // existing requests.
                model.DtEnd = entity.DtEnd;

                if (dto.PipelineId.HasValue)
                    entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(dto.PipelineId.Value);

                // Missing client or type source falls back to fixed defaults: the business partner
                // constant, and type source id 1.
                model.InitiatorClient = dto.InitiatorClient == null ? new Client { Id = Common.Constants.BusinessPartnerId } : dto.InitiatorClient.ToModel<Client>();
                model.TypeSource = dto.TypeSource == null ? new TypeSource { Id = 1 } : dto.TypeSource.ToModel<TypeSource>();

                model.RoutePack = new RoutePack();
                // The route pack is saved before the update so the model refers to a persisted
                // pack.
                await _routePackRepository.SaveAsync(model.RoutePack);

                model.QualityDepartmentStatus = new QualityDepartmentStatus { Id = 1 };

            }
            else
            {
                (bool isValid, string errorMessage) = await _baseCalculationRequestValidator.ValidateAsync(model, (PipelineStatusEnum)entity.PipelineStatus.Id);
                // Validation runs against the stored entity's current pipeline status, cast to the
                // status enum, and its message is returned as a 400.
                if (!isValid)
                    return BadRequest(errorMessage);

				// Manual distribution requires a responsible logist; without one the request is
				// rejected before any reassignment happens.
				if (dto.AlgoritmDistribution == AlgoritmDistribution.Manual && dto.Responsible == null)
				{
					return BadRequest("Введите логиста");
				}

				// A logist is picked by the helper whenever the algorithm differs from the stored
				// one or the DTO flags a change; otherwise the mapped responsible is kept.
				if (dto.AlgoritmDistribution != entity.AlgoritmDistribution || dto.AlgoritmChanged)
				{
					model.Responsible = await _calculationRequestHelper.GetNextLogist(dto, entity);
				}

				// Ids are compared with null propagation, so null to null counts as unchanged and
				// sends no notification; the notified employee is reloaded by the new id.
				if (model.Responsible?.Id != entity.Responsible?.Id)
				{
					await _calculationRequestHelper.NotifyLogistChanged(entity, await _employeeRepository.GetByIdAsync(model.Responsible?.Id));
				}

				if (dto.QualityDepartmentStatus != null)
                {
                    model.QualityDepartmentStatus = new QualityDepartmentStatus
                    {
                        Id = dto.QualityDepartmentStatus.Id
                    };
                }
            }

            // Ensures the existing-request path also passes a non-null route pack to the helper.
            model.RoutePack ??= new RoutePack();
            if (dto.DtEnd != entity.DtEnd && !dto.IsNew)
            {
                // Changing the deadline of an existing request needs this permission; on refusal
                // Forbid is returned before the helper writes anything.
                if (!await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.ChangeDeadlineInCalculationRequest, employee))
                {
                    return Forbid();
                }
            }

            entity = await _singleCalculationRequestHelper.Update(entity, model, employee);

            return this.Ok<SingleCalculationRequestDto>(entity);
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(SingleCalculationRequestDto), 200)]
        public async Task<IActionResult> Get(int id)
        {
            SingleCalculationRequest sandingleCalculationRequest = await _singleCalculationRequestRepository.GetByIdAsync(id);

            return this.Ok<SingleCalculationRequestDto>(sandingleCalculationRequest);
        }

        [HttpGet]
        [Route("CalculationRequestUpdateByWabaRoute/{id}")]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
        public IActionResult CandidateUpdateByWaba(int id)
        {
            // Only enqueues the job and returns true at once; the job's outcome never reaches this
            // response.
            Hangfire.BackgroundJob.Enqueue<HangfireWrapper>(i => i.WabaBotSendClientMessage(id, default));
            return Ok(true);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            (bool isValid, string errorMessage) = await DeleteValidation<SingleCalculationRequest>(id, [typeof(OrderRequestSmsShorter), typeof(SmsOrderRequest), typeof(BaseDeal)]);

            // The listed types match the rows removed or detached below; a failed check returns
            // the message as a 400 and nothing is deleted.
            if (!isValid)
            {
                return BadRequest(errorMessage);
            }

            // Dependents go first so the request row has no remaining references when it is
            // deleted last; these rows are matched on their Calculation id against the request id.
            await _orderRequestSmsShorterRepository.Query().Where(x => x.Calculation.Id == id).DeleteAsync();
            await _smsOrderRequestRepository.Query().Where(x => x.CalculationRequest.Id == id).DeleteAsync();
            await _calculationRepository.Query().Where(x => x.CalculationRequest.Id == id).DeleteAsync();

            // Deals are kept but unlinked by setting their request to null, rather than deleted.
            await _baseDealRepository.Query().Where(x => x.CalculationRequest.Id == id).UpdateAsync(_ => new BaseDeal { CalculationRequest = null });

            await _singleCalculationRequestRepository.DeleteByIdAsync(id);
            return this.Ok<bool>(true);
        }
	}
}
