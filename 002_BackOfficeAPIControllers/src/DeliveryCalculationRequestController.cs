/*
 * Handles delivery calculation requests: Put creates or updates a request, Get returns one by id,
 * and Delete removes one along with its dependent records. Put maps the DTO to a separate model
 * and loads the stored entity, or starts a fresh one. It then fills creation defaults, or
 * validates and reassigns the logist, and checks the deadline permission. Finally it passes
 * entity, model and the current employee to the delivery helper's Update and returns the resulting
 * entity. Delete checks the request and the ticket before removing dependent rows in a fixed
 * order.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    public class DeliveryCalculationRequestController : BaseController
    {
        private readonly IValidator<BaseCalculationRequest> _baseCalculationRequestValidator;

        private readonly IRepository<BaseTicket> _baseTicketRepository;
        private readonly ICalculationRequestHelper _calculationRequestHelper;
        private readonly IDeliveryCalculationRequestHelper _deliveryCalculationRequestHelper;
        private readonly IRepository<DeliveryCalculationRequest> _deliveryCalculationRequestRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<OrderRequestSmsShorter> _orderRequestSmsShorterRepository;
        private readonly IPermissionService _permissionService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IRepository<SmsCalculation> _smsCalculationRepository;
        private readonly IRepository<SmsOrderRequest> _smsOrderRequestRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IRepository<RoutePack> _routePackRepository;
        private readonly IRepository<BaseDeal> _baseDealRepository;
        private readonly IRepository<Calculation> _calculationRepository;

        public DeliveryCalculationRequestController(IMapper mapper, IRepository<DeliveryCalculationRequest> deliveryCalculationRequestRepository, IEmployeeService employeeService, ICalculationRequestHelper calculationRequestHelper, IPipelineStatusHelper pipelineStatusHelper, IValidator<BaseCalculationRequest> baseCalculationRequestValidator, IRepository<BaseTicket> baseTicketRepository, IDeliveryCalculationRequestHelper deliveryCalculationRequestHelper, IRepository<SmsCalculation> smsCalculationRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<SmsOrderRequest> smsOrderRequestRepository, IRepository<OrderRequestSmsShorter> orderRequestSmsShorterRepository, IPermissionService permissionService, IRepository<Employee> employeeRepository, IRepository<RoutePack> routePackRepository, IRepository<BaseDeal> baseDealRepository,  IRepository<Calculation> calculationRepository) : base(mapper, baseDeleteValidationHelper)
        {
            _deliveryCalculationRequestRepository = deliveryCalculationRequestRepository;
            _employeeService = employeeService;
            _calculationRequestHelper = calculationRequestHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
            _baseCalculationRequestValidator = baseCalculationRequestValidator;
            _baseTicketRepository = baseTicketRepository;
            _deliveryCalculationRequestHelper = deliveryCalculationRequestHelper;
            _smsOrderRequestRepository = smsOrderRequestRepository;
            _orderRequestSmsShorterRepository = orderRequestSmsShorterRepository;
            _smsCalculationRepository = smsCalculationRepository;
            _permissionService = permissionService;
            _routePackRepository = routePackRepository;
            _baseDealRepository = baseDealRepository;
            _calculationRepository = calculationRepository;
            _employeeRepository = employeeRepository;
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(DeliveryCalculationRequestDto), 200)]
        public async Task<IActionResult> Put(DeliveryCalculationRequestDto dto)
        {
            var model = dto.MapTo<DeliveryCalculationRequest>(Mapper);
            // Two objects are kept apart here: model holds the incoming DTO values, while entity
            // is the stored record, or a new empty one when none has dto.Id. Both are handed to
            // the helper's Update at the end.
            var entity = await _deliveryCalculationRequestRepository.GetByIdAsync(dto.Id) ?? new DeliveryCalculationRequest();
            var employee = await _employeeService.GetCurrentAsync();
            if (dto.IsNew)
            {
                // CreatedOn goes on entity, while the creator, initiator and the other defaults go
                // on model. DtEnd is copied from the fresh entity into model, replacing the DTO's
                // value.
                entity.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = employee;
                model.Initiator = model.CreatedBy;
                model.DtEnd = entity.DtEnd;
                // Without a PipelineId, no initial pipeline status is set here.
                if (dto.PipelineId.HasValue)
                {
                    entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(dto.PipelineId.Value);
                }
                // New requests get fixed defaults: the initiator client is
                // Common.Constants.BusinessPartnerId, and TypeSource and QualityDepartmentStatus
                // both reference id 1.
                model.InitiatorClient = new Client { Id = Common.Constants.BusinessPartnerId };
                model.TypeSource = new TypeSource { Id = 1 };   
                
                // A new empty RoutePack is saved before the helper runs, so the request references
                // a route pack that is already persisted.
                model.RoutePack = new RoutePack();
                await _routePackRepository.SaveAsync(model.RoutePack);
                
                model.QualityDepartmentStatus = new QualityDepartmentStatus { Id = 1 };
            }
            else
            {
                // The update path validates against the stored entity's pipeline status, cast to
                // PipelineStatusEnum, so the entity must exist and carry a status. A failure
                // returns the validator's text as a 400 response.
                var (validationSuccess, validationText) = await _baseCalculationRequestValidator.ValidateAsync(model, (PipelineStatusEnum)entity.PipelineStatus.Id);
                if (!validationSuccess) return BadRequest(validationText);
                // Manual distribution requires a responsible logist in the DTO. Otherwise the
                // request is rejected with a message asking the user to enter one.
                if (dto.AlgoritmDistribution == AlgoritmDistribution.Manual && dto.Responsible == null) return BadRequest($"Введите логиста");

                // A new logist is picked when the distribution algorithm differs from the stored
                // one or the client flags it as changed. That choice overrides any Responsible the
                // DTO sent.
                if (dto.AlgoritmDistribution != entity.AlgoritmDistribution || dto.AlgoritmChanged)
                {
                    model.Responsible = await _calculationRequestHelper.GetNextLogist(dto, entity);
                }

                // The comparison is by id and null-tolerant, so moving from no logist to one, or
                // from one to none, also counts as a change. The notification receives the
                // employee reloaded from the repository.
                if (model.Responsible?.Id != entity.Responsible?.Id)
                {
                    await _calculationRequestHelper.NotifyLogistChanged(entity, await _employeeRepository.GetByIdAsync(model.Responsible?.Id));
                }

                // The quality status becomes a reference carrying only the DTO's id. When the DTO
                // sends none, model keeps whatever the mapping produced.
                if (dto.QualityDepartmentStatus != null)
                {
                    model.QualityDepartmentStatus = new QualityDepartmentStatus { Id = dto.QualityDepartmentStatus.Id };
                }
            }

            // Only existing requests are checked. Changing the deadline needs the
            // ChangeDeadlineInCalculationRequest permission, otherwise 403 is returned before
            // Update runs, though validation and any logist notification have already happened.
            if (dto.DtEnd != entity.DtEnd && !dto.IsNew)
            {
                if (!await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.ChangeDeadlineInCalculationRequest, employee))
                {
                    return Forbid();
                }
            }

            // The period dates are assigned to the entity returned by Update, after that call.
            entity = await _deliveryCalculationRequestHelper.Update(entity, model, employee);
            entity.PeriodStart = model.PeriodStart;
            entity.PeriodEnd = model.PeriodEnd;
            
            return Ok<DeliveryCalculationRequestDto>(entity);
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(DeliveryCalculationRequestDto), 200)]
        public async Task<IActionResult> Get(int id)
        {
            var item = await _deliveryCalculationRequestRepository.GetByIdAsync(id);
            return Ok<DeliveryCalculationRequestDto>(item);
        }


        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // The five listed types are exactly those whose rows are deleted or detached below.
            // The second check, against BaseTicket, uses the same id with an empty list.
            var (success, errorText) = await DeleteValidation<BaseCalculationRequest>(id, [
                typeof(OrderRequestSmsShorter),
                typeof(SmsOrderRequest),
                typeof(SmsCalculation),
                typeof(BaseDeal),
                typeof(Calculation)
            ]);
            if (!success) return BadRequest(errorText);
            (success, errorText) = await DeleteValidation<BaseTicket>(id, []);
            if (!success) return BadRequest(errorText);

            // Dependent rows go first. SMS shorteners, SMS order requests, SMS calculations and
            // calculations are deleted in bulk, while deals are kept but unlinked by nulling
            // CalculationRequest. Only then is the ticket with this id deleted.
            await _orderRequestSmsShorterRepository.Query().Where(x => x.Calculation.Id == id).DeleteAsync();
            await _smsOrderRequestRepository.Query().Where(x => x.CalculationRequest.Id == id).DeleteAsync();
            await _smsCalculationRepository.Query().Where(x => x.CalculationRequest.Id == id).DeleteAsync();
            await _calculationRepository.Query().Where(x => x.CalculationRequest.Id == id).DeleteAsync();
            await _baseDealRepository.Query().Where(x => x.CalculationRequest.Id == id).UpdateAsync(_ => new BaseDeal
            {
                CalculationRequest = null
            });
            await _baseTicketRepository.DeleteByIdAsync(id);

            return Ok(true);
        }
    }
}
