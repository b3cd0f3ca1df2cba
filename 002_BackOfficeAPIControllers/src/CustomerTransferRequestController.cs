/*
 * Serves HTTP endpoints for customer transfer requests: a single read, a filtered grid page,
 * create-or-update, creation from an order, deletion, a short lookup by id text, a per-client
 * list, and adding and paging planned handover date history. Reads build repository queries and
 * project only the needed columns before they run. Grid endpoints pass the query, the client's
 * grid request and those projections to the Kendo helper, which returns rows and a total. Writes
 * take the current employee from the employee service, go through the entity validator where used,
 * and are stored with the repositories' SaveAsync. Updates of existing requests are handed to the
 * transfer request helper.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// All collaborators arrive through the constructor and are kept in read-only fields, so the
    /// controller holds no per-request state of its own.
    /// </summary>
    public class CustomerTransferRequestController : BaseController
    {
        private readonly ICustomerTransferRequestHelper _customerTransferRequestHelper;
        private readonly IRepository<CustomerTransferRequest> _customerTransferRequestRepository;
        private readonly IRepository<ConstOrder> _constOrderRepository;
        private readonly IValidator<CustomerTransferRequest> _customerTransferRequestValidator;
        private readonly IRepository<PlannedClientHandoverDateHistory> _plannedClientHandoverDateHistoryRepository;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;

        /// <summary>
        /// The mapper and the delete validation helper go to the base controller, which exposes
        /// Mapper and DeleteValidation; every other dependency is stored here.
        /// </summary>
        public CustomerTransferRequestController(
            IMapper mapper,
            IRepository<CustomerTransferRequest> customerTransferRequestRepository,
            IRepository<ConstOrder> constOrderRepository,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            ICustomerTransferRequestHelper customerTransferRequestHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IValidator<CustomerTransferRequest> customerTransferRequestValidator,
            IRepository<PlannedClientHandoverDateHistory> plannedClientHandoverDateHistoryRepository,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<PipelineStatus> pipelineStatusRepository
        ) : base(mapper, baseDeleteValidationHelper)
        {
            _customerTransferRequestRepository = customerTransferRequestRepository;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _customerTransferRequestHelper = customerTransferRequestHelper;
            _customerTransferRequestValidator = customerTransferRequestValidator;
            _pipelineStatusHelper = pipelineStatusHelper;
            _pipelineStatusRepository = pipelineStatusRepository;
            _constOrderRepository = constOrderRepository;
            _plannedClientHandoverDateHistoryRepository = plannedClientHandoverDateHistoryRepository;
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<CustomerTransferRequestDto>), 200)]
        public async Task<IActionResult> Get(int id)
        {
            // No existence check is made, so whatever GetByIdAsync returns for an unknown id is
            // passed straight to Ok.
            var result = await _customerTransferRequestRepository.GetByIdAsync(id);

            return Ok<CustomerTransferRequestDto>(result);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<CustomerTransferRequestForGridDto>>), 200)]
        public async Task<IActionResult> GetFiltered(CustomerTransferRequestFilterDto filter)
        {
            var query = _customerTransferRequestRepository.Query();

            // The helper narrows the query by the filter's fields before any ordering is applied.
            query = _customerTransferRequestHelper.GetFitlered(query, filter);

            // Guarantees an Id sort: the list is created if null and Id descending is appended
            // when absent, so [CreatedOn asc] becomes [CreatedOn asc, Id desc] and an empty list
            // becomes [Id desc].
            if (!filter.Request.Sorts.AnySafe(e => e.Member == "Id"))
            {
                (filter.Request.Sorts ??= []).Add(new Sort("Id", ListSortDirection.Descending));
            }

            // After the step above the list is never empty, so this always runs. Only the first
            // sort entry is checked, against four computed columns that are ordered here by hand.
            if (filter.Request.Sorts.Any())
            {
                var fields = filter.Request.Sorts[0].Member;
                switch (fields)
                {
                    case "GroupStatusName":
                        if (filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending)
                        {
                            // A status may belong to several groups, so rows are ordered by the
                            // smallest SortIndex among the groups of their status.
                            query = query.OrderByDescending(i => i.PipelineStatus.Groups.Min(a => a.SortIndex));
                        }
                        else
                        {
                            query = query.OrderBy(i => i.PipelineStatus.Groups.Min(a => a.SortIndex));
                        }

                        // Clearing drops every remaining sort entry, including the appended Id
                        // sort, so the ordering applied just above is the one that counts and the
                        // Id tiebreak is added further down.
                        filter.Request.Sorts.Clear();
                        break;
                    case "BonusAccrued":
                        if (filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending)
                        {
                            // Orders only by whether a bonus date exists, not by the date itself.
                            // Ascending puts false (has a date) before true, and descending puts
                            // rows without a date first.
                            query = query.OrderByDescending(i => i.BonusAccruedOn == null);
                        }
                        else
                        {
                            query = query.OrderBy(i => i.BonusAccruedOn == null);
                        }

                        filter.Request.Sorts.Clear();
                        break;
                    case "StatusChangedOn":
                        if (filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending)
                        {
                            // The cast to DateTime? gives the maximum a nullable type, so a
                            // request without trace history sorts on null instead of needing a
                            // non-nullable value.
                            query = query
                                .OrderByDescending(t => t.TraceHistory.Max(h => (DateTime?)h.ChangedOn));
                        }
                        else
                        {
                            // Ascending compares only the date part of the latest change, so
                            // requests changed on the same day tie and are then ordered by the Id
                            // tiebreak.
                            query = query
                                .OrderBy(t => t.TraceHistory.Max(h => (DateTime?)h.ChangedOn.Date));
                        }

                        filter.Request.Sorts.Clear();
                        break;
                    
                    case "AcceptionDate":
                        // Sort key is the latest date on which the trace history recorded a move
                        // to status 252, or null when no such move exists. The key is typed as
                        // object so one expression serves both directions.
                        Expression<Func<CustomerTransferRequest, object>> sort = t =>
                            t.TraceHistory.Where(e => e.ToStatusId == 252).Max(h => (DateTime?)h.ChangedOn.Date);

                        if (filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending)
                            query = query.OrderByDescending(sort);
                        else
                            query = query.OrderBy(sort);

                        filter.Request.Sorts.Clear();
                        break;
                }
            }

            // The list is empty only when a computed-column case cleared it. Id descending is then
            // added as the secondary order. Otherwise the Id entry stays in the list passed to the
            // Kendo helper.
            if (!filter.Request.Sorts.Any())
            {
                query = query
                    .ThenBy("Id", ListSortDirection.Descending);
            }

            // Collection projections are given to the helper separately from the row projection,
            // each under the name of the collection it fills and each keeping Id next to that
            // collection.
            Expression<Func<CustomerTransferRequest, CustomerTransferRequest>> observersSelector = request => new CustomerTransferRequest
            {
                Id = request.Id,
                Observers = request.Observers.Select(p => new Employee
                {
                    Id = p.Id, 
                    Client = new Client
                    { 
                        Name = p.Client.Name
                    }
                }).ToList()
            };

            Expression<Func<CustomerTransferRequest, CustomerTransferRequest>> traceHistorySelector = request => new CustomerTransferRequest
            {
                Id = request.Id,
                TraceHistory = request.TraceHistory.Select(i => new PipelineTrace
                {
                    ChangedOn = i.ChangedOn,
                    ToStatusId = i.ToStatusId
                }).ToList()
            };

            Expression<Func<CustomerTransferRequest, CustomerTransferRequest>> planDueDateHistorySelector = request => new CustomerTransferRequest
            {
                Id = request.Id,
                PlannedClientHandoverDateHistory = request.PlannedClientHandoverDateHistory.Select(i => new PlannedClientHandoverDateHistory
                {
                    PlanDueDate = i.PlanDueDate
                }).ToList()
            };

            // Each reference in the row projection is built only when its foreign key has a value,
            // so a row without a status, client, contract, initiator, responsible, account,
            // creator or city gets null rather than an object with empty fields. The status colour
            // is handled the same way.
            var result = await _kendoHelper.ToDataSourceResultAsync<CustomerTransferRequest, CustomerTransferRequestForGridDto>(query, filter.Request,
                request => new CustomerTransferRequest
                {
                    Id = request.Id,
                    PipelineStatus = request.PipelineStatusId.HasValue ? new PipelineStatus { Id = request.PipelineStatusId.Value, Name = request.PipelineStatus.Name, Color = request.PipelineStatus.ColorId.HasValue ? new HtmlColor { ColorValue = request.PipelineStatus.Color.ColorValue } : null } : null,
                    Client = request.ClientId.HasValue ? new Client { Id = request.ClientId.Value, Name = request.Client.Name } : null,
                    Contract = request.ContractId.HasValue ? new Contract { Id = request.ContractId.Value, Number = request.Contract.Number, DateFrom = request.Contract.DateFrom } : null,
                    InitiatorId = request.InitiatorId,
                    Initiator = request.InitiatorId.HasValue ? new Employee { Id = request.InitiatorId.Value, Client = new Client { Name = request.Initiator.Client.Name }, PostId = request.Initiator.PostId, Post = request.Initiator.Post } : null,
                    ResponsibleId = request.ResponsibleId,
                    Responsible = request.ResponsibleId.HasValue ? new Employee { Id = request.ResponsibleId.Value, Client = new Client { Name = request.Responsible.Client.Name } } : null,
                    AccountId = request.AccountId,
                    Account = request.AccountId.HasValue ? new Employee { Id = request.AccountId.Value, Client = new Client { Name = request.Account.Client.Name } } : null,
                    CreatedBy = request.CreatedById.HasValue ? new Employee { Id = request.CreatedById.Value, Client = new Client { Name = request.CreatedBy.Client.Name } } : null,
                    CreatedOn = request.CreatedOn,
                    BonusAccruedOn = request.BonusAccruedOn,
                    CityOfServiceProvision = request.CityOfServiceProvisionId != null ? new City { Id = request.CityOfServiceProvision.Id, Name = request.CityOfServiceProvision.Name } : null
                },
                new[]
                {
                    new KendoSelectorData("Observers", observersSelector),
                    new KendoSelectorData("TraceHistory", traceHistorySelector),
                    new KendoSelectorData("PlannedClientHandoverDateHistory", planDueDateHistorySelector)
                });

            // The group name and colour are not part of the projection, so they are filled on
            // these grid items in memory after paging.
            var data = result.GetData<CustomerTransferRequestForGridDto>();

            // A single query loads every pipeline status that has at least one group with a
            // non-empty name and a colour. Each loaded status carries all of its groups, not only
            // the ones that matched that condition.
            var groupStatuses = await _pipelineStatusRepository.Query().Where(i => i.Groups.Any(x => !string.IsNullOrEmpty(x.Name) && x.ColorId != null)).Select(c => new PipelineStatus
            {
                Id = c.Id,
                Groups = c.Groups.Select(t => new PipelineStatusGroup
                {
                    Name = t.Name,
                    Color = t.ColorId != null
                        ? new HtmlColor { ColorValue = t.Color.ColorValue }
                        : null
                }).ToList()
            }).ToListAsync();

            foreach (var item in data)
            {
                // The lookup is in memory per row. A row whose status is not in the list, or has
                // no groups, falls through the null-conditionals: with PipelineStatusId 5 absent,
                // both fields become empty strings.
                var status = groupStatuses.FirstOrDefault(x => x.Id == item.PipelineStatusId);
                // Only the first group of the status is used, so a status in several groups shows
                // just that one.
                var group = status?.Groups.FirstOrDefault();
                item.GroupStatusName = group?.Name ?? string.Empty;
                item.GroupColor = group?.Color?.ColorValue ?? string.Empty;
            }

            // Both the page of rows and the total count are returned so the grid can page.
            return Ok<List<CustomerTransferRequestForGridDto>>(result.Data, result.Total);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<CustomerTransferRequestDto>), 200)]
        public async Task<IActionResult> Put(CustomerTransferRequestDto dto)
        {
            // Both the create and update paths need the current employee, and a missing one ends
            // the call with a bad request before the dto is inspected.
            var employee = await _employeeService.GetCurrentAsync();

            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // New requests take a separate path that skips the validator and the helper, and uses
            // only the client and contract from the dto.
            if (dto.IsNew)
            {
                var message = string.Empty;

                // Messages are concatenated with a <br/> separator, so a dto missing both client
                // and contract reports both problems in one response.
                if (dto.Client == null) message += "Выберите контрагента<br/>";

                if (dto.Contract == null) message += "Выберите договор";

                if (!string.IsNullOrEmpty(message))
                {
                    return BadRequest(message);
                }

                // The employee goes to the constructor, the status is the initial one for this
                // pipeline type, and client and contract are referenced by Id only. Every other
                // dto field is ignored on creation.
                var customerTransferRequest = new CustomerTransferRequest(employee)
                {
                    PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.CustomerTransferRequest),
                    Client = new Client { Id = dto.Client.Id },
                    Contract = new Contract { Id = dto.Contract.Id },
                };

                await _customerTransferRequestRepository.SaveAsync(customerTransferRequest);

                return Ok<CustomerTransferRequestDto>(customerTransferRequest);
            }
            
            // For existing requests the dto is mapped to an entity and validated before the stored
            // request is loaded, so invalid input fails without a database read of the old row.
            var model = dto.MapTo<CustomerTransferRequest>(Mapper);
            
            var (validationSuccess, validationMessage) = await _customerTransferRequestValidator.ValidateAsync(model);

            if (!validationSuccess)
            {
                return BadRequest(validationMessage);
            }

            var customerTransferRequestOld = await _customerTransferRequestRepository.GetByIdAsync(dto.Id);
            if (customerTransferRequestOld == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The helper receives the stored entity, the mapped model, the raw dto and the
            // employee, and its return value is what the client gets back.
            var result = await _customerTransferRequestHelper.Update(customerTransferRequestOld, model, dto, employee);

            return Ok<CustomerTransferRequestDto>(result);
        }
        
        [HttpGet]
        [Route("CreateFromOrder/{orderId}")]
        [ProducesResponseType(typeof(ApiResponse<CustomerTransferRequestDto>), 200)]
        public async Task<IActionResult> CreateCustomerTransferRequestFromOrder(int orderId, CancellationToken cancellationToken)
        {
            // Only an order that exists and has both a client and a contract is loaded, projected
            // down to those ids and an optional city id. Otherwise the result is null.
            var order = await _constOrderRepository.Query()
                .Where(e => e.Id == orderId && e.ClientId.HasValue && e.ContractId.HasValue)
                .Select(r => new ConstOrder
                {
                    Client = new Client { Id = r.Client.Id },
                    Contract = new Contract { Id = r.Contract.Id },
                    City = r.CityId.HasValue ? new City { Id = r.CityId.Value } : null,
                })
                .FirstOrDefaultAsync(cancellationToken);
            
            // The null-conditional makes a missing or unsuitable order and an order without a city
            // fail with the same no-city message.
            if (order?.City == null)
            {
                return BadRequest("Заказ не имеет города");
            }
            
            // A request counts as a duplicate when it matches the same client, contract and city.
            // Its EntityLink is selected so the error can name the existing request.
            var customerTransferRequestClientIdExist = await _customerTransferRequestRepository.Query()
                .Where(e => e.ClientId == order.Client.Id && e.ContractId == order.Contract.Id && e.CityOfServiceProvisionId == order.City.Id)
                .Select(e => e.EntityLink)
                .FirstOrDefaultAsync(cancellationToken);
            
            if (!string.IsNullOrEmpty(customerTransferRequestClientIdExist))
            {
                return BadRequest($"У клиента в данном городе уже есть заявка на передачу клиента. Заявка № {customerTransferRequestClientIdExist}");
            }

            // The employee is looked up only after the order and duplicate checks pass, and it is
            // recorded as creator.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);

            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Unlike the PUT path, the creator and a UTC creation time are set here through
            // properties, and the city comes from the order.
            var customerTransferRequest = new CustomerTransferRequest
            {
                Client = order.Client, 
                Contract = order.Contract,
                CityOfServiceProvision = order.City,
                CreatedBy = employee,
                CreatedOn = DateTime.UtcNow,
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.CustomerTransferRequest)
            };

            // The new request is validated before saving, and nothing is written when validation
            // fails.
            var (validationSuccess, validationMessage) = await _customerTransferRequestValidator.ValidateAsync(customerTransferRequest);

            if (!validationSuccess)
            {
                return BadRequest(validationMessage);
            }

            await _customerTransferRequestRepository.SaveAsync(customerTransferRequest, cancellationToken);

            return Ok<CustomerTransferRequestDto>(customerTransferRequest);
        }
        
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // The base controller's delete validation runs first, and a failure returns its
            // message without deleting anything.
            var (validationSuccess, validationMessage) = await DeleteValidation<CustomerTransferRequest>(id, typeof(Contract));

            if (!validationSuccess)
            {
                return BadRequest(validationMessage);
            }

            await _customerTransferRequestRepository.DeleteByIdAsync(id);

            return Ok(true);
        }
        
        [HttpGet]
        [Route("LoadDynamic")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
        {
            // The search text comes in the f-text header URL-encoded, so it is decoded before use.
            text =  System.Web.HttpUtility.UrlDecode(text);

            var query = _customerTransferRequestRepository.Query();

            if (!string.IsNullOrEmpty(text))
            {
                // Matches on the id's text, so "12" finds ids 12, 112 and 1203. With no text every
                // request qualifies.
                query = query.Where(q => q.Id.ToString().Contains(text));
            }

            // At most ten rows are returned with no ordering, so which ten depends on the
            // database. Each row carries id, ticket type and status name for the simple lookup
            // DTO.
            var result = await query.Select(c => new CustomerTransferRequest
            {
                Id = c.Id,
                TicketType = c.TicketType,
                PipelineStatus = c.PipelineStatusId != null ? new PipelineStatus { Name = c.PipelineStatus.Name } : null
            }).Take(10).ToListAsync();

            return Ok<List<SimpleDto>>(result);
        }
        
        [HttpGet]
        [Route("GetForClient/{clientId}")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDepartmentDto>>), 200)]
        public async Task<IActionResult> GetForClient(int clientId)
        {
            // Returns every request of the client with no paging, using the same slim projection
            // as the lookup above.
            var result = await _customerTransferRequestRepository.Query().Where(i => i.Client.Id == clientId).Select(q => new CustomerTransferRequest
            {
                Id = q.Id,
                TicketType = q.TicketType,
                PipelineStatus = q.PipelineStatusId != null ? new PipelineStatus { Name = q.PipelineStatus.Name } : null
            }).ToListAsync();

            return Ok<List<SimpleDto>>(result);
        }
        
        /// <summary>
        /// Обновление плановой даты передачи клиента
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("UpdatePlanDueDate")]
        public async Task<IActionResult> UpdatePlannedClientHandoverDateHistory(PlannedClientHandoverDateHistoryDto dto)
        {
            // The target request must be given with a non-zero id, and a comment is required
            // before anything is written.
            if (dto.CustomerTransferRequest == null || dto.CustomerTransferRequest.Id == 0)
            {
                return BadRequest("Не удалось сохранить планируемую дату передачи клиента.");
            }
            
            if (string.IsNullOrEmpty(dto.Comment))
            {
                return BadRequest("Введите комментарий");
            }

            dto.Comment = dto.Comment.NewLineToBr();
            dto.CreatedOn = DateTime.UtcNow;

            // Each call adds a new history entry and leaves earlier planned dates unchanged. The
            // request is referenced by Id only, and the author is the current employee.
            var model = new PlannedClientHandoverDateHistory
            {
                Comment = dto.Comment.NewLineToBr(),
                CreatedOn = DateTime.UtcNow,
                CustomerTransferRequest = new CustomerTransferRequest { Id = dto.CustomerTransferRequest.Id },
                CreatedBy = await _employeeService.GetCurrentAsync(),
                PlanDueDate = dto.PlanDueDate
            };

            await _plannedClientHandoverDateHistoryRepository.SaveAsync(model);

            return Ok(true);
        }
        
        /// <summary>
        /// Получение планируемой даты передачи клиента
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<PlannedClientHandoverDateHistoryDto>>), 200)]
        [Route("PlanDueDateHistory")]
        public async Task<IActionResult> GetPlannedClientHandoverDateHistory(BaseFilterDto filters)
        {
            // Only entries belonging to the request whose id is in the filter are paged.
            var query = _plannedClientHandoverDateHistoryRepository.Query().Where(i => i.CustomerTransferRequestId == filters.Id);

            // The author is projected only when CreatedById is set, so entries without an author
            // get null, and only the author's id and name are loaded.
            var result = await _kendoHelper.ToDataSourceResultAsync<PlannedClientHandoverDateHistory, PlannedClientHandoverDateHistoryDto>(query, filters.Request,
                e =>
                    new PlannedClientHandoverDateHistory
                    {
                        Id = e.Id,
                        Comment = e.Comment,
                        CreatedBy = e.CreatedById != null
                            ? new Employee
                            {
                                Id = e.CreatedBy.Id,
                                Client = new Client
                                {
                                    Name = e.CreatedBy.Client.Name
                                }
                            }
                            : null,
                        CreatedOn = e.CreatedOn,
                        PlanDueDate = e.PlanDueDate
                    });
            
            return Ok<List<PlannedClientHandoverDateHistoryDto>>(result.Data, result.Total);
        }
    }
}
