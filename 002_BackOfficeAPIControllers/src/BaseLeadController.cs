/*
 * Provides the shared HTTP endpoints for every lead type: read one lead by id, create or update it
 * through a single PUT, and delete it along with its dependent records. Put maps the DTO to an
 * entity and then branches on whether a stored lead with that Id exists. The update branch syncs
 * client data and merges through LeadHelper.Update. The create branch validates a smaller rule
 * set, runs the production-method steps and may send a routing notification. Both branches then
 * share client creation, the assembly-order client flag, name and URL normalisation, the final
 * save and the call-record link.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation;
using Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using BackOffice.API.Core.Helpers.Interfaces;
using NHibernate.Linq;
using BackOffice.API.Core.Services;
using Microsoft.AspNetCore.Authorization;
using Common.Enums;
using System.Security.Claims;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// T must be a Lead with a parameterless constructor and TDto a LeadDto. Subclasses may
    /// override Get and Put, which are virtual, but Delete is shared as it stands.
    /// </summary>
    public abstract class BaseLeadController<T, TDto> : BaseController where T : Lead, new()
        where TDto : LeadDto
    {
        /// <summary>
        /// Every read, save, eviction and delete of the concrete lead entity goes through this
        /// repository.
        /// </summary>
        private readonly IRepository<T> _tRepository;

        /// <summary>
        /// Put reads the current employee from here and handles a null result.
        /// </summary>
        protected IEmployeeService EmployeeService { get; }

        /// <summary>
        /// Updates run every rule of this validator, while creates pass only the phone, email and
        /// name rules.
        /// </summary>
        private readonly IValidator<Lead> _leadValidator;
        /// <summary>
        /// Put uses this only for client renames, limited to the four name rules.
        /// </summary>
        protected IValidator<Client> ClientValidator { get; }

        private readonly IRepository<Client> _clientRepository;
        protected ILeadHelper LeadHelper { get; }

        /// <summary>
        /// Used to find a client by phone, create a client, and pick an agent for a city.
        /// </summary>
        private readonly IClientHelper _clientHelper;

        /// <summary>
        /// Read only in production method 6, to take a microregion's regional center as the lead's
        /// city.
        /// </summary>
        private readonly IRepository<Microregion> _microregionRepository;

        /// <summary>
        /// Supplies the order type that decides whether the client is flagged as hiring transport.
        /// </summary>
        private readonly IRepository<TransportWayType> _transportWayTypeRepository;

        /// <summary>
        /// Put points a linked call record at the saved lead, and Delete removes the records for a
        /// lead.
        /// </summary>
        private readonly IRepository<CallBaseRecord> _callBaseRecordRepository;

        /// <summary>
        /// Read only by Delete, together with the file and event repositories below.
        /// </summary>
        private readonly IRepository<BaseDeal> _baseDealRepository;

        private readonly IRepository<FileEntity> _fileEntityRepository;

        private readonly IRepository<CrmBaseEvent> _crmBaseEventRepository;

        private readonly IPipelineStatusHelper _pipelineStatusHelper;

        /// <summary>
        /// The routing, pipeline status and acquisition channel repositories feed the new-lead
        /// notification sent through _slackApiService.
        /// </summary>
        private readonly IRepository<LeadRouting> _leadRoutingRepository;

        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;

        private readonly IRepository<LeadAcquisitionChannel> _leadAcquisitionChannelRepository;
        private readonly ISlackApiService _slackApiService;
        /// <summary>
        /// Normalises the lead's Url before every final save in Put.
        /// </summary>
        private readonly ISiteHelper _siteHelper;

        /// <summary>
        /// Only baseDeleteValidationHelper is optional; it defaults to null and is passed to
        /// BaseController along with the mapper.
        /// </summary>
        protected BaseLeadController(IMapper mapper,
            IRepository<T> tRepository,
            IEmployeeService employeeService,
            IValidator<Client> clientValidator,
            IValidator<Lead> leadValidator,
            IRepository<Client> clientRepository,
            ILeadHelper leadHelper,
            IClientHelper clientHelper,
            IRepository<Microregion> microregionRepository,
            IRepository<TransportWayType> transportWayTypeRepository,
            IRepository<CallBaseRecord> callBaseRecordRepository,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<BaseDeal> baseDealRepository,
            IRepository<FileEntity> fileEntityRepository,
            IRepository<CrmBaseEvent> crmBaseEventRepository,
            IRepository<LeadRouting> leadRoutingRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            ISlackApiService slackApiService,
            IRepository<LeadAcquisitionChannel> leadAcquisitionChannelRepository,
            ISiteHelper siteHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _tRepository = tRepository;
            EmployeeService = employeeService;
            ClientValidator = clientValidator;
            _leadValidator = leadValidator;
            _clientRepository = clientRepository;
            LeadHelper = leadHelper;
            _clientHelper = clientHelper;
            _microregionRepository = microregionRepository;
            _transportWayTypeRepository = transportWayTypeRepository;
            _callBaseRecordRepository = callBaseRecordRepository;
            _pipelineStatusHelper = pipelineStatusHelper;
            _baseDealRepository = baseDealRepository;
            _fileEntityRepository = fileEntityRepository;
            _crmBaseEventRepository = crmBaseEventRepository;
            _leadRoutingRepository = leadRoutingRepository;
            _pipelineStatusRepository = pipelineStatusRepository;
            _slackApiService = slackApiService;
            _leadAcquisitionChannelRepository = leadAcquisitionChannelRepository;
            _siteHelper = siteHelper;
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<LeadDto>), 200)]
        public virtual async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            // No not-found branch exists here; whatever the repository returns is passed to
            // Ok<TDto>.
            var lead = await _tRepository.GetByIdAsync(id, cancellationToken);

            return Ok<TDto>(lead);
        }

        /// <summary>
        /// One endpoint for create and update. The branch depends on whether a stored lead has the
        /// mapped Id, not on IsNew, so a DTO with IsNew false and an unknown Id still takes the
        /// create path. IsNew only controls the creator, the initial status and client creation.
        /// </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(LeadDto), 200)]
        public virtual async Task<IActionResult> Put([FromBody]TDto dto, CancellationToken cancellationToken)
        {
            var isNew = dto.IsNew;

            var employee = await EmployeeService
                .GetCurrentAsync(cancellationToken);

            // From here on, newLead is the working entity, and later steps replace it with the
            // objects the helpers and repository return.
            var newLead = dto.MapTo<T>(Mapper);

            if (isNew)
            {
                // The creator is a stub holding only the Id, so the lead references the employee
                // by key.
                newLead.CreatedBy = employee == null ? null : new Employee
                {
                    Id = employee.Id
                };
                // An explicit PipelineId takes precedence over the pipeline type derived from
                // EntityType. The lookup runs even when the DTO already carries a status, and it
                // may return null.
                var initialLeadStatus = dto.PipelineId.HasValue 
                    ? await _pipelineStatusHelper.GetInitialStatusForPipeline(dto.PipelineId.Value) 
                    : await _pipelineStatusHelper.GetInitialStatusForPipelineType(newLead.EntityType);

                // A status given in the DTO is kept. Otherwise, with PipelineId 7 the lead gets
                // pipeline 7's initial status, while a FanCourierPickup lead without PipelineId
                // gets 512.
                if (newLead.PipelineStatus == null)
                {
                    // FanCourierPickup leads without an explicit pipeline get status 512 instead
                    // of the looked-up initial status; the obvirex branch below checks for that
                    // same 512 when assigning a responsible agent.
                    newLead.PipelineStatus = dto.PipelineId.HasValue || newLead.EntityType != EntityType.FanCourierPickup
                        ? initialLeadStatus == null ? null : new PipelineStatus { Id = initialLeadStatus.Id }
                        : new PipelineStatus { Id = 512 };
                }
            }

            // A mapped client with Id 0 is treated as no client, which lets the client-creation
            // block below build one.
            if (newLead.Client?.Id == 0) newLead.Client = null;

            // The result of this lookup selects the update branch or the create branch.
            var newLeadFromDb = await _tRepository.GetByIdAsync(newLead.Id, cancellationToken);

            if (newLeadFromDb != null)
            {
                // For stored leads the client link comes from the database, so any client sent in
                // the DTO is ignored. CompanyName is also overwritten with the client's name.
                newLead.ClientId = newLeadFromDb.ClientId;
                newLead.Client = newLeadFromDb.Client;

                if (newLead.Client != null)
                {
                    newLead.CompanyName = newLead.Client.Name;

                    // The raw ClientNameForEdit is compared with the stored name, but the name
                    // that gets saved is its RemoveSpaces form. LeadOrder leads never rename their
                    // client.
                    if (newLead.Client.Name != dto.ClientNameForEdit && newLead.EntityType != EntityType.LeadOrder)
                    {
                        var newClient = new Client()
                        {
                            Id = newLead.Client.Id,
                            Name = dto.ClientNameForEdit.RemoveSpaces()
                        };

                        var (isUpdatedClientNameValid, updatedClientValidationMessage) =
                            await ClientValidator.ValidateAsync(newClient, new List<Type>() {
                                typeof(NameFrobiddenWordsClientRule),
                                typeof(NameMaxLengthClientRule),
                                typeof(NameShouldNotBeEmptyClientRule),
                                typeof(ShouldNotHaveForbiddenWordsInClientNameForLeadUpdate)
                            });

                        // Returns 400 before the client row or the lead is written.
                        if (!isUpdatedClientNameValid) return BadRequest(updatedClientValidationMessage);

                        // The in-memory name is set too, so the later merge and response see the
                        // new name even though the row is written by a bulk update.
                        newLead.Client.Name = newClient.Name;

                        // This bulk update writes only the Name column directly, without loading
                        // the client entity.
                        await _clientRepository
                            .Query()
                            .Where(e => e.Id == newClient.Id)
                            .UpdateAsync(_ => new Client
                            {
                                Name = newClient.Name

                            }, cancellationToken);
                    }

                    // For event leads the client's decision maker is replaced by a stub Contact,
                    // or cleared when none is sent, and written straight to the client row.
                    if(dto is EventLeadDto eventLeadDto)
                    {
                        newLead.Client.DecisionMaker = eventLeadDto.ClientDecisionMaker == null ? null : new Contact() { Id = eventLeadDto.ClientDecisionMaker.Id };
                        var clientId = newLead.Client.Id;
                        await _clientRepository
                            .Query()
                            .Where(e => e.Id == clientId)
                            .UpdateAsync(_ => new Client
                            {
                                DecisionMaker = newLead.Client.DecisionMaker

                            }, cancellationToken);
                    }

                    var telemarketingLeadDto = dto as TelemarketingLeadDto;
                    if (telemarketingLeadDto != null)
                    {
                        newLead.Client.DecisionMaker = telemarketingLeadDto.ClientDecisionMaker == null ? null : new Contact { Id = telemarketingLeadDto.ClientDecisionMaker.Id };
                        var clientId = newLead.Client.Id;

                        // The site is compared with the stored client. When it differs, Site and
                        // SiteCanFind (true) are written together with the decision maker;
                        // otherwise only the decision maker is written.
                        if (newLeadFromDb.Client?.Site != dto.ClientSite)
                        {
                            await _clientRepository
                            .Query()
                            .Where(e => e.Id == clientId)
                            .UpdateAsync(_ => new Client
                            {
                                DecisionMaker = newLead.Client.DecisionMaker,
                                Site = dto.ClientSite,
                                SiteCanFind = true,

                            }, cancellationToken);
                        }
                        else
                        {
                            await _clientRepository
                            .Query()
                            .Where(e => e.Id == clientId)
                            .UpdateAsync(_ => new Client
                            {
                                DecisionMaker = newLead.Client.DecisionMaker

                            }, cancellationToken);
                        }

                        // The hired-transport answer is written only when the DTO supplies one; a
                        // null leaves the stored value alone.
                        if (telemarketingLeadDto.ClientUsersHiredTransportForDeliveries != null)
                        {
                            await _clientRepository
                            .Query()
                            .Where(e => e.Id == clientId)
                            .UpdateAsync(_ => new Client
                            {
                                UsersHiredTransportForDeliveries = telemarketingLeadDto.ClientUsersHiredTransportForDeliveries.Value

                            }, cancellationToken);
                        }
                    }
                }

                var (isValid, errorMessage) = await _leadValidator.ValidateAsync(newLead);

                if (!isValid) return BadRequest(errorMessage);

                // LeadHelper.Update merges the incoming values into the loaded entity, and that
                // merged entity is what gets persisted.
                newLeadFromDb = LeadHelper.Update(newLeadFromDb, newLead, employee);

                // newLead shares its Id with newLeadFromDb. It is evicted before the loaded entity
                // is updated, and newLead then takes the updated entity returned.
                await _tRepository.EvictAsync(newLead, cancellationToken);

                newLead = await _tRepository.UpdateAsync(newLeadFromDb, cancellationToken);
            }
            else
            {
                var (isValid, errorMessage) = await _leadValidator.ValidateAsync(newLead, new List<Type>() { typeof(IncorrectPhoneLeadRule), typeof(IncorrectEmailLeadRule), typeof(ShouldHaveNotNullOrWhiteSpaceName) });

                if (!isValid) return BadRequest(errorMessage);

                // LeadProductionMethod decides the extra steps: 6 and 4 are obvirex-sourced, and
                // any other value, null included, skips the switch.
                newLead = await LeadHelper.CreateNewLead<T, TDto>(newLead, dto);

                switch (dto.LeadProductionMethod?.Id)
                {
                    case 6:
                        if (dto.Microregion != null)
                        {
                            // FirstOrDefault leaves City null when no microregion matches, and
                            // this is a synchronous query.
                            newLead.City = _microregionRepository
                                .Query()
                                .Where(i => i.Id == dto.Microregion.Id)
                                .Select(i => i.RegionalCenter)
                                .FirstOrDefault();
                        }

                        var depatments = dto.Departments;
                        var employeeId = dto.Employee;

                        // Saved first so the lead has an Id before the obvirex comment and sales
                        // task refer to it.
                        await _tRepository.SaveOrUpdateAsync(newLead, cancellationToken);

                        // The saved Id is copied back because AddCommentFromObvirex receives only
                        // the DTO.
                        dto.Id = newLead.Id;

                        await LeadHelper.AddCommentFromObvirex<T>(dto);
                        await LeadHelper.CreateSalesTaskFromObvirexLead(newLead, employee, depatments, employeeId);
                        break;

                    case 4:
                        // An agent is assigned only when the status is 512, no responsible is set
                        // yet, and a city is known. The agent comes from GetAgentForOperation with
                        // the city and 1.
                        if (newLead.PipelineStatus?.Id == 512 && newLead.Responsible == null && newLead.City != null)
                        {
                            var myUserId = await _clientHelper.GetAgentForOperation(newLead.City, 1);

                            newLead.Responsible = new Employee { Id = myUserId };
                        }

                        await _tRepository.SaveOrUpdateAsync(newLead, cancellationToken);

                        dto.Id = newLead.Id;

                        await LeadHelper.AddCommentFromObvirex<T>(dto);
                        break;
                }

                // The fields below are set after the obvirex save, so they reach the database only
                // through the final SaveOrUpdateAsync.
                newLead.ObvirexVisit = dto.Visit;

                // This fallback applies only when no responsible is set yet. For example, an agent
                // assigned in case 4 is kept; otherwise the current employee is used if
                // RealEmployee is Yes, and null if not.
                newLead.Responsible ??= employee != null && employee.RealEmployee == BinaryEnum.Yes ? employee : null;
                // Only the Id from the DTO is kept, as a stub entity.
                newLead.LeadAcquisitionChannel = dto.LeadAcquisitionChannel == null ? null : new LeadAcquisitionChannel { Id = dto.LeadAcquisitionChannel.Id };

                // A notification needs both a status and a site. When the status has no
                // PipelineId, FirstOrDefaultAsync yields 0 and the pipelineId > 0 test skips
                // routing.
                if (newLead.PipelineStatus != null && newLead.Site != null)
                {
                    var pipelineId = await _pipelineStatusRepository.Query(newLead.PipelineStatus.Id)
                        .Where(i => i.PipelineId != null)
                        .Select(i => i.PipelineId!.Value)
                        .FirstOrDefaultAsync(cancellationToken);

                    if (pipelineId > 0)
                    {
                        // Takes the first active routing with RoutingType 1 that matches both the
                        // pipeline and the lead's site.
                        var leadRouting = await _leadRoutingRepository.Query()
                            .Where(i => i.IsActive && (int)i.RoutingType == 1 &&
                                        i.Pipeline.Id == pipelineId && 
                                        i.Site.Id == newLead.Site.Id)
                            .FirstOrDefaultAsync(cancellationToken);

                        if (leadRouting?.SlackChannel != null)
                        {
                            // The stub channel is swapped for the stored entity before the message
                            // is built. The message is sent before the final save below.
                            newLead.LeadAcquisitionChannel = await _leadAcquisitionChannelRepository.GetByIdAsync(newLead.LeadAcquisitionChannel?.Id, cancellationToken);

                            _slackApiService.SendMessageOnNewLead(newLead, leadRouting.NotificationTitle, leadRouting.SlackChannel.ChannelId);
                        }
                    }
                }
            }

            // Without a WayTypeId the lookup uses 0. orderType is null when no row comes back, and
            // then neither Assembly step runs.
            var orderTypeId = newLead.WayTypeId ?? 0;
            var wayType = await _transportWayTypeRepository.Query(orderTypeId)
                .Select(s => new TransportWayType
                {
                    Id = s.Id,
                    OrderType = s.OrderType,
                })
                .FirstOrDefaultAsync(cancellationToken);

            var orderType = wayType?.OrderType;

            // Runs only for new leads that have no client after the steps above but carry client
            // data in the DTO.
            if (isNew
                && newLead.Client == null
                && dto.Client != null)
            {
                var clientDto = new ClientDto
                {
                    Name = dto.Client.Name,
                    City = dto.Client.City == null ? null : new CityShortDto { Id = dto.Client.City.Id },
                    CustomerType = dto.Client.CustomerType,
                    Site = dto.ClientSite,
                };

                // A client created for an Assembly order starts with hired transport set to Yes.
                if (orderType == OrderType.Assembly)
                {
                    clientDto.UsersHiredTransportForDeliveries = UsersHiredTransportForDeliveries.Yes;
                }
                // An empty client name falls back to the lead's CompanyName, then to an empty
                // string.
                if (string.IsNullOrEmpty(dto.Client?.Name)) clientDto.Name = newLead.CompanyName ?? string.Empty;

                Client client;

                // Only LeadOrder leads with a phone try to reuse an existing client. When one is
                // found, clientDto is not applied to it.
                if (!string.IsNullOrEmpty(dto.Phone) && newLead.EntityType == EntityType.LeadOrder)
                {
                    client = await _clientHelper.GetClientByPhoneNumber(dto.Phone);
                }
                else
                {
                    client = null;
                }

                if (client == null)
                {
                    var (newClient, error) =
                        await _clientHelper.CreateClient(clientDto, employee);

                    // A creation error returns 400 without the final save below.
                    if (!string.IsNullOrEmpty(error)) return BadRequest(error);

                    client = newClient;
                }

                newLead.Client = client;

                // The lead's city is replaced by the client's city, including any city set by the
                // obvirex branch.
                newLead.City = client.City;

                await LeadHelper.BoundLeadContactDataToClient(newLead);
            }

            // Empty Name and CompanyName are filled from the client name. For example, Name ""
            // with client "X" becomes "X", while a non-empty Name is kept.
            if (isNew
                && newLead.Client != null)
            {
                newLead.Name = string.IsNullOrEmpty(newLead.Name) ? newLead.Client.Name : newLead.Name;

                newLead.CompanyName = string.IsNullOrEmpty(newLead.CompanyName) ? newLead.Client.Name : newLead.CompanyName;
            }


            // This covers existing and reused clients as well: any Assembly lead with a client
            // gets its client loaded and flagged Yes through a full entity update.
            if (orderType == OrderType.Assembly && newLead.Client != null)
            {
                var client = await _clientRepository
                    .GetByIdAsync(newLead.Client.Id, cancellationToken);

                if (client != null)
                {
                    client.UsersHiredTransportForDeliveries = UsersHiredTransportForDeliveries.Yes;

                    await _clientRepository
                        .UpdateAsync(client, cancellationToken);
                }
            }

            newLead.Url = _siteHelper.GetCorrectSite(newLead.Url);
            // Name is normalised with RemoveSpaces on both branches just before the final save.
            newLead.Name = newLead.Name.RemoveSpaces();

            // The returned entity replaces newLead, so the call-record link and the response use
            // the saved instance.
            newLead = await _tRepository.SaveOrUpdateAsync(newLead, cancellationToken);

            // The call record is pointed back at the saved lead by a bulk update and is not
            // loaded.
            if (newLead.CallBaseRecord != null)
                await _callBaseRecordRepository
                .Query()
                .Where(o => o.Id == newLead.CallBaseRecord.Id)
                .UpdateAsync(_ => new CallBaseRecord
                {
                    Lead = newLead,

                }, cancellationToken);

            return Ok<TDto>(newLead);
        }

        /// <summary>
        /// Delete first runs DeleteValidation with BaseDeal and FileEntity, then clears dependent
        /// data before removing the lead. Deals are detached, not deleted. Files are deleted one by
        /// one, call records in bulk, and event bindings are removed. The lead row is deleted last,
        /// after every reference to it is gone.
        /// </summary>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var (isValid, errorMessage) = await DeleteValidation<T>(id,
                typeof(BaseDeal), typeof(FileEntity));

            if (!isValid) return BadRequest(errorMessage);

            // Deals outlive the lead; only their Lead reference is set to null.
            await _baseDealRepository.Query().Where(i => i.Lead.Id == id)
                .UpdateAsync(_ => new BaseDeal { Lead = null }, cancellationToken);
            
            var files = await _fileEntityRepository.Query().Where(i => i.Lead.Id == id).ToListAsync(cancellationToken);

            foreach (var file in files)
            {
                await _fileEntityRepository.DeleteAsync(file, cancellationToken);
            }

            // also delete call record
            await _callBaseRecordRepository.Query().Where(i => i.LeadId == id)
                .DeleteAsync(cancellationToken);

            // Loads every event bound to this lead so the link can be removed through the entity's
            // collection.
            var crmBaseEvents = await _crmBaseEventRepository.Query().Where(i => i.BoundLeads.Any(l => l.Id == id)).ToListAsync(cancellationToken);

            foreach (var crmBaseEvent in crmBaseEvents)
            {
                // First cannot fail here, because the query selected only events whose BoundLeads
                // contain this id.
                crmBaseEvent.BoundLeads.Remove(crmBaseEvent.BoundLeads.First(i => i.Id == id));

                await _crmBaseEventRepository.UpdateAsync(crmBaseEvent, cancellationToken);
            }

            // The lead is deleted only after deals, files, call records and event links have been
            // handled.
            await _tRepository.DeleteByIdAsync(id, cancellationToken);

            return Ok<bool>(true);
        }
    }
}
