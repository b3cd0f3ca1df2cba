/*
 * Exposes HTTP endpoints over stored call events: reading one call, registering calls singly or in
 * batches, filtered and paged grid lists, call history for a client or another entity, footer
 * totals and deletion. Most list endpoints follow one path: take the call repository's query,
 * narrow it with the call-event helper's filters, page or project it through the Kendo helper,
 * then post-process the page in memory. That post-processing attaches contact names looked up by
 * phone number from telephone contact infos. One endpoint also sends call recordings to an
 * external call-speech service and schedules a Hangfire job that fetches the transcription later.
 */
using System.ComponentModel;
using System.Text;
using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Common.Extensions;
using Common.Helpers;
using Hangfire;
using Calvirel.Roistat.Interfaces;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using Utils.Phone;

namespace BackOffice.API.Controllers;

public class CrmCallEventController : BaseController
{
    #region Repository

    private readonly IRepository<AsteriskCallEvent> _asteriskCallEventRepository;
    private readonly IRepository<ContactInfo> _contactInfoRepository;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<Contact> _contactRepository;
    private readonly ICrmCallEventHelper _crmCallEventHelper;
    private readonly IRepository<CrmCallEvent> _crmCallEventRepository;
    private readonly IRepository<CrmBaseEventContactData> _crmBaseEventContactDataRepository;
    private readonly IRepository<Order> _orderRepository;
    private readonly ICrmEventHelper _crmEventHelper;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRoistatService _roistatService;
    private readonly IRepository<Lead> _leadRepository;
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;

    #endregion

    /// <summary>
    /// The base class receives the mapper and the delete-validation helper; they back the Mapper
    /// property and DeleteValidation used by Get, Save, the grid endpoints and DeleteItem.
    /// </summary>
    public CrmCallEventController(
        IRepository<CrmCallEvent> crmCallEventRepository,
        IRepository<AsteriskCallEvent> asteriskCallEventRepository,
        IRepository<Contact> contactRepository,
        IRepository<Client> clientRepository,
        IRepository<ContactInfo> contactInfoRepository,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICrmCallEventHelper crmCallEventHelper,
        ICrmEventHelper crmEventHelper,
        IMapper mapper,
        IRoistatService roistatService,
        IRepository<CrmBaseEventContactData> crmBaseEventContactDataRepository,
        IRepository<Order> orderRepository,
        IRepository<Lead> leadRepository,
        IRepository<BaseDeal> baseDealRepository,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository) : base(mapper, baseDeleteValidationHelper)
    {
        _contactRepository = contactRepository;
        _crmCallEventRepository = crmCallEventRepository;
        _asteriskCallEventRepository = asteriskCallEventRepository;
        _contactInfoRepository = contactInfoRepository;
        _kendoHelper = kendoHelper;
        _crmCallEventHelper = crmCallEventHelper;
        _clientRepository = clientRepository;
        _crmEventHelper = crmEventHelper;
        _roistatService = roistatService;
        _crmBaseEventContactDataRepository = crmBaseEventContactDataRepository;
        _orderRepository = orderRepository;
        _leadRepository = leadRepository;
        _baseDealRepository = baseDealRepository;
        _baseCalculationRequestRepository = baseCalculationRequestRepository;
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<CrmCallEventDto>), 200)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        // MapTo runs on whatever GetByIdAsync returns, so a missing id is not turned into a 404
        // here.
        var callEvent = (await _crmCallEventRepository.GetByIdAsync(id)).MapTo<CrmCallEventDto>(Mapper);

        return Ok(callEvent);
    }

    [HttpPost]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> Save(CrmCallEventDto callDto)
    {
        var callEvent = callDto.MapTo<CrmCallEvent>(Mapper);

        // Registration goes through the shared CRM event helper rather than the repository, so the
        // call is saved by the same routine as other CRM event types.
        var result = await _crmEventHelper.RegisterCrmEvent(callEvent);

        // Returns the new event's id, or null when the helper returns no event.
        return Ok(result?.Id);
    }

    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmCallEventForGridDto>>), 200)]
    public async Task<IActionResult> PostCallsFiltered(CrmCallHistoryFilterDto filters)
    {
        var query = _crmCallEventRepository.Query();
        query = await _crmCallEventHelper.Filter(query, filters);
        
        // Calls with Status 0 are dropped after the helper's filters, so this endpoint never lists
        // them, whatever the filter asks for.
        query = query.Where(c => c.Status != 0);
        
        // The projection loads only the grid's columns; each employee gets just its id and its
        // client's name, and stays null when the foreign key is unset, so the mapper never touches
        // unloaded navigation properties.
        var items = (await query
            .Select(c => new CrmCallEvent
            {
                Record = c.Record,
                Id = c.Id,
                CreatedOn = c.CreatedOn,
                Duration = c.Duration,
                DealTime = c.DealTime,
                CallDirection = c.CallDirection,
                InitiatorEmployee = c.InitiatorEmployeeId.HasValue
                    ? new Employee
                    {
                        Id = c.InitiatorEmployeeId.Value,
                        Client = c.InitiatorEmployee.ClientId.HasValue
                            ? new Client
                            {
                                Name = c.InitiatorEmployee.Client.Name
                            }
                            : null
                    }
                    : null,
                AnsweredEmployee = c.AnsweredEmployeeId.HasValue
                    ? new Employee
                    {
                        Id = c.AnsweredEmployeeId.Value,
                        Client = c.AnsweredEmployee.ClientId.HasValue
                            ? new Client
                            {
                                Name = c.AnsweredEmployee.Client.Name
                            }
                            : null
                    }
                    : null,
                InitiatorNumber = c.InitiatorNumber,
                AnsweredNumber = c.AnsweredNumber
            })
            .ToListAsync())
            .MapToListOf<CrmCallEventForGridDto>(Mapper);

        // Keeps only the first qualifying call per outside number: within each NotOurNumber group
        // the calls are ordered by CreatedOn, and the earliest one whose direction is in the
        // filter and whose talk time is at least 15 seconds is kept. Groups with no such call drop
        // out entirely.
        if (filters.OnlyFirstCallContact == true)
        {
            // Grouping happens in memory on the mapped DTOs, so it sees only the rows the filters
            // already let through.
            var entities = items.GroupBy(c => c.NotOurNumber).ToList();
            items = entities
                .Where(c => !string.IsNullOrEmpty(c.Key))
                .Select(c => c
                    .OrderBy(j => j.CreatedOn)
                    .FirstOrDefault(g => filters.CallDirection.Contains(g.CallDirectionEnum) && g.TalkTimeSeconds >= 15))
                .Where(c => c != null)
                .Select(c => c)
                .ToList();

            // Calls with an empty NotOurNumber cannot be grouped by number, so they are all kept
            // unfiltered and appended after the per-number picks, ignoring the direction and
            // 15-second rules.
            var group = entities.FirstOrDefault(c => string.IsNullOrEmpty(c.Key));
            if (group != null)
            {
                items.AddRange(group);
            }
        }

        return Ok(items);
    }

    [HttpPost("GetCalls")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmCallEventForGridDto>>), 200)]
    public async Task<IActionResult> GetCalls(CrmCallHistoryFilterDto filters)
    {
        var query = _crmCallEventRepository.Query();
        query = await _crmCallEventHelper.Filter(query, filters);
        // The selector and extra fields come from the requested column list, so only the columns
        // the grid shows are projected.
        var (selector, additionalFields) = _crmCallEventHelper.CreateSelector(filters.Columns);

        // Fast select is switched on for this helper instance before the paging call that follows.
        _kendoHelper.UseFastSelect = true;
        var result = await _kendoHelper.ToDataSourceResultAsync<CrmCallEvent, CrmCallEventForGridDto>(query, filters.Request, selector, additionalFields);

        // Data holds only the current page, so the contact lookup below stays limited to that
        // page's numbers.
        var data = FiltersExtension.GetData<CrmCallEventForGridDto>(result);

        // The contact lookup runs only when a column that needs it was requested; otherwise the
        // two WithContact fields are left as the selector filled them.
        if (filters.Columns.Contains("InitiatorNumberWithContact") || filters.Columns.Contains("AnsweredNumberWithContact"))
        {
            // Initiator and answered numbers go into one set, so a number appearing on several
            // calls or on both sides is looked up once.
            var numbers = data
                .Where(i => !string.IsNullOrWhiteSpace(i.InitiatorNumber))
                .Select(i => i.InitiatorNumber).ToHashSet();
            numbers.AddRange(data
                .Where(i => !string.IsNullOrWhiteSpace(i.AnsweredNumber))
                .Select(i => i.AnsweredNumber));

            // Only telephone-type contact infos whose stored ContactData equals a call number
            // exactly are matched; no phone normalisation happens here.
            var contactInfoIQuery = _contactInfoRepository
                .Query()
                .Where(i => i.ContactInfoType.Id == (int) ContactType.Telephone && numbers.Contains(i.ContactData));

            // The projection pulls the contact's id, name and each workplace relation with its
            // post name, which is all GetClientNameWithPost reads.
            var dict = (await contactInfoIQuery
                    .Select(c => new ContactInfo
                    {
                        ContactData = c.ContactData,
                        ContactEntity = c.ContactEntityId.HasValue ? new Contact
                        {
                            Id = c.ContactEntity.Id,
                            Name = c.ContactEntity.Name,
                            ClientPostRelations = c.ContactEntity.ClientPostRelations
                                .Select(g => new ClientPostRelation { IsMainPlaceOfWork = g.IsMainPlaceOfWork,
                                    Post = g.PostId.HasValue ? new Post { Name = g.Post.Name } : null })
                                .ToList()
                        } : null
                    })
                    .ToListAsync())
                .GroupBy(i => i.ContactData)
                .ToDictionary(i => i.Key, i => i.First());

            foreach (var item in data)
            {
                // Numbers with no match keep their existing value; a match whose ContactEntity is
                // null makes GetClientNameWithPost return an empty string.
                if (item.InitiatorNumber != null && dict.TryGetValue(item.InitiatorNumber, out var initiatorContactInfo))
                {
                    item.InitiatorNumberWithContact = GetClientNameWithPost(initiatorContactInfo.ContactEntity, item.InitiatorNumber);
                }

                if (item.AnsweredNumber != null && dict.TryGetValue(item.AnsweredNumber, out var answeredContactInfo))
                {
                    item.AnsweredNumberWithContact = GetClientNameWithPost(answeredContactInfo.ContactEntity, item.AnsweredNumber);
                }
            }
        }

        // The page is returned together with the helper's total row count so the grid can page.
        return Ok<List<CrmCallEventForGridDto>>(data, result.Total);
    }

    [HttpGet("GetEventsById/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<AsteriskCallEventDto>>), 200)]
    public async Task<IActionResult> PostEventsById(int id)
    {
        // Loads the raw telephony events linked to one call in id order; the total is reported as
        // 0 because no paging applies.
        var items = await _asteriskCallEventRepository.Query()
            .Where(e => e.CrmCallEvent.Id == id)
            .OrderBy(e => e.Id)
            .ToListAsync();

        return Ok<List<AsteriskCallEventDto>>(items, 0);
    }

    [HttpGet("GetAllClientsByContact/{contactId}")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> GetAllClientsByContact(string contactId)
    {
        // The path value is a semicolon-separated id list such as "12;40"; Convert.ToInt32 throws
        // on any part that is not a number, so "12;x" fails before the query runs.
        var contactIds = contactId.Split(';').ToList().ConvertAll(Convert.ToInt32);

        var contacts = await _contactRepository
            .Query()
            .Where(e => contactIds.Contains(e.Id))
            .ToListAsync();

        // The bad request is returned only when none of the ids match; ids that match nothing are
        // otherwise ignored.
        if (!contacts.Any())
        {
            return BadRequest("Не найден контакт");
        }

        // Clients come from each contact's workplace relations, skipping relations without a
        // client; a client linked to two of the contacts appears twice in the result.
        var clients = contacts.SelectMany(e => e.ClientPostRelations
            .Where(i => i.Client != null)
            .Select(i => i.Client));

        // The client links are joined with a comma and two spaces into one string.
        var clientsName = string.Join(",  ", clients.Select(i => i.EntityLink).ToArray());

        return Ok(clientsName);
    }

    [HttpPost]
    [Route("GetCrmBaseEventsForGrid")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmCallEventForGridDto>>), 200)]
    public async Task<ActionResult> GetCrmCallEventsForGrid(CrmEventFilterDto filter)
    {
        var query = _crmCallEventRepository.Query();

        // The event-grid filters are applied synchronously by the helper, and paging, sorting and
        // projection are left to the Kendo helper's default mapping.
        query = _crmCallEventHelper.ApplyFiltersForEventGrid(query, filter);

        var result = await _kendoHelper.ToDataSourceResultAsync<CrmCallEvent, CrmCallEventForGridDto>(query, filter.Request);

        return Ok<List<CrmCallEventForGridDto>>(result.Data, result.Total);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<ActionResult> DeleteItem(int id)
    {
        // Deletion goes ahead only when the base validation passes; otherwise its message is
        // returned as a bad request and nothing is deleted.
        var (validate, message) = await DeleteValidation<CrmCallEvent>(id);

        if (!validate)
        {
            return BadRequest(message);
        }

        await _crmCallEventRepository.DeleteByIdAsync(id);

        return Ok(true);
    }

    [HttpGet]
    [Route("GetEventsForLastHour/{atsId}")]
    public async Task<IActionResult> GetUniqIds(int atsId)
    {
        // Returns the UniqueId of each call from the given exchange whose CreatedOn is later than
        // the current UTC time minus one hour.
        var uniqIds = await _crmCallEventRepository.Query()
            .Where(i => i.CreatedOn > DateTime.UtcNow.AddHours(-1) && i.Ats.Id == atsId)
            .Select(i => i.UniqueId)
            .ToListAsync();

        return Ok(uniqIds);
    }

    [HttpPost]
    [Route("SaveCrmCallEventsToDB")]
    public async Task<IActionResult> SaveCrmCallEventsToDB(List<CrmCallEventDto> callEvents)
    {
        await _crmCallEventHelper.SaveCrmCallEvents(callEvents);

        return Ok(true);
    }

    [HttpGet]
    [Route("IsTransportCompany/{number}")]
    public async Task<IActionResult> IsTransportCompany(string number)
    {
        var result = false;
        // The incoming number is reduced to its raw form before matching, because ContactData is
        // compared by exact equality.
        var correctNumber = PhoneHelper.GetRawPhoneNumber(number);
        // FirstOrDefaultAsync on an int projection yields 0 when no contact info matches, which
        // the check below treats as not found.
        var contactId = await _contactInfoRepository.Query().Where(e => e.ContactData == correctNumber)
            .Select(e => e.ContactEntity.Id).FirstOrDefaultAsync();

        if (contactId != 0)
        {
            // Takes the TransportCompany flag of the first client that has a workplace relation
            // with that contact; when no client matches, the default false is returned.
            result = await _clientRepository.Query().Where(e =>
                    e.ClientPostRelations.Any(r => r.ContactId == contactId)).Select(e => e.TransportCompany)
                .FirstOrDefaultAsync();
        }


        return Ok(result);
    }

    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // The header value arrives URL-encoded; a value containing '(' goes through
        // StripCityFromClientName before being parsed.
        text = HttpUtility.UrlDecode(text);
        if (text?.Contains('(') == true)
        {
            text = CommonHelper.StripCityFromClientName(text);
        }

        var ids = new List<int>();
        if (!string.IsNullOrWhiteSpace(text))
        {
            // The text is read as comma-separated ids; parts that fail to parse or are not
            // positive are dropped, so "5,abc,-2" gives [5].
            ids = text.Split(",").Select(i => int.TryParse(i, out var result) ? result : 0)
                .Where(i => i > 0).ToList();
        }
        
        // A missing header returns the first 10 calls of any id, while text that yields no valid
        // ids matches nothing; results are capped at 10 either way.
        var calls = await _crmCallEventRepository.Query().Where(i => text == null || ids.Contains(i.Id))
            .Select(c => new CrmCallEvent
            {
                Id = c.Id
            })
            .Take(10)
            .ToListAsync();

        return Ok<List<SimpleDto>>(calls, 0);
    }

    [HttpPost]
    [Route("AddCallSpeechToRoistat")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> AddCallSpeechToRoistat(List<int> crmCallEventIds)
    {
        // Picks only calls that have a recording, have no transcription yet and were not already
        // sent, so repeating the request with the same ids does not send a call twice.
        var crmCallEvents = await _crmCallEventRepository.Query()
            .Where(i => crmCallEventIds.Contains(i.Id) && !i.IsTranscriptionRequested &&
                        !i.Transcriptions.Any() && !string.IsNullOrEmpty(i.Record)).ToListAsync();

        foreach (var call in crmCallEvents)
        {
            // The extension keeps the last dot while the record name stops at the first dot, so a
            // record named "a.b.wav" gives name "a" and extension ".wav".
            var extension = Path.GetExtension(call.Record);
            var recordName = Path.GetFileName(call.Record).TakeWhile(i => i != '.').JoinWith("");
            var url = "https://call-records.example/{date}/{recordName}-s{extension}";
            // The date, record name and extension fill the template's placeholders; the date uses
            // the server's local time, and the quoted slashes stay '/' whatever the culture's date
            // separator.
            var recordUrl = url.FormatNamed(
                $"{call.CreatedOn.ToLocalTime():yyyy'/'MM'/'dd}", recordName, extension);
            // Outgoing calls name the initiating employee as operator and others the answering
            // one; missing numbers, names and the internal number become empty strings.
            var data = new Calvirel.Roistat.Models.RoistatCallSpeechData
            {
                Callee = call.AnsweredNumber ?? string.Empty,
                Caller = call.InitiatorNumber ?? string.Empty,
                Date = call.CreatedOn,
                FileUrl = recordUrl,
                IsOutcoming = call.CallDirection == CallDirection.Outcoming,
                Operator = (call.CallDirection == CallDirection.Outcoming
                    ? call.InitiatorEmployee?.Name
                    : call.AnsweredEmployee?.Name) ?? string.Empty,
                Comment = $"Внутренний - {call.InternalNumber}",
                Fields = new[]
                {
                    new Calvirel.Roistat.Models.RoistatField
                    {
                        Title = "local_number",
                        Name = "local_number",
                        Value = call.InternalNumber ?? string.Empty
                    }
                }
            };

            
            var roistatResult = await _roistatService.AddCallSpeech(data);
            // Success is judged only by an empty Error on the service's result; on error the call
            // stays unflagged and can be sent again by a later request.
            if (string.IsNullOrEmpty(roistatResult.Error))
            {
                // The transcription fetch is queued as a Hangfire job to run 15 minutes later,
                // passing the call id; the flag is then saved so the query above skips this call
                // next time.
                BackgroundJob.Schedule<HangfireWrapper>(
                    i => i.GetSpeechTranscription(call.Id, 0, CancellationToken.None),
                    TimeSpan.FromMinutes(15));
                call.IsTranscriptionRequested = true;
                await _crmCallEventRepository.UpdateAsync(call);
            }
        }

        // Returns true even when some or all sends failed.
        return Ok(true);
    }

    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<CrmCallEventFooterDto>), 200)]
    public async Task<IActionResult> LoadAutosums(CrmCallHistoryFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _crmCallEventRepository.Query();
        query = await _crmCallEventHelper.Filter(query, filter);

        // Loads only the fields the totals need, including the estimation value and seconds when
        // an estimation is linked.
        var calls = await query.Select(c => new CrmCallEvent
        {
            Duration = c.Duration,
            DealTime = c.DealTime,
            EstimationCallId = c.EstimationCallId,
            EstimationCall = c.EstimationCallId.HasValue ? new EstimationCall
            {
                Value = c.EstimationCall.Value,
                Seconds = c.EstimationCall.Seconds
            } : null
        }).ToListAsync(cancellationToken);

        // For example, estimation values 4 and 5 average 4.5, and Convert.ToInt32 rounds to even,
        // giving 4; with no estimated calls the value is 0.
        var result = new CrmCallEventFooterDto
        {
            Duration = calls.Sum(c => c.Duration),
            DealTime = calls.Sum(c => c.DealTime),
            EstimationCallValue = calls.Any(c => c.EstimationCallId != null)
                ? Convert.ToInt32(calls.Where(c => c.EstimationCallId != null).Average(c => c.EstimationCall.Value))
                : 0,
            EstimationCallConversationCompleted = query.Count(e => e.EstimationCallId != null &&
                                                                   e.EstimationCall.ConversationCompleted == true),
            EstimationCallSeconds = calls.Where(c => c.EstimationCallId != null).Sum(c => c.EstimationCall.Seconds)
        };

        // Talk time is duration minus dial time, so Duration 120 and DealTime 20 give 100.
        result.TalkTimeSeconds = result.Duration - result.DealTime;

        return Ok(result);
    }
    
        /// <summary>
        /// Builds an HTML cell with the contact's link, the post of its main workplace when one has
        /// a post, then a line break and the phone, such as "link. Manager&lt;br/&gt;" followed by
        /// the number. A null contact gives an empty string, which is why GetCalls blanks a matched
        /// number whose contact info has no contact.
        /// </summary>
        private static string GetClientNameWithPost(Contact? contact, string phone)
    {
        if (contact == null)
        {
            return string.Empty;
        }

        var sb = new StringBuilder();
        var clientPostRelation = contact.ClientPostRelations.FirstOrDefault(c => c.IsMainPlaceOfWork);
        sb.Append(contact.EntityLink);

        if (clientPostRelation?.Post != null)
        {
            sb.Append($". {clientPostRelation.Post.Name}");
        }

        sb.Append("<br/>");
        sb.Append(phone);

        return sb.ToString();
    }

    /// <summary>
    /// Same text as GetClientNameWithPost, except that a null contact yields only the phone without
    /// the break, so a number with no known contact still shows.
    /// </summary>
    private static string GetClientNameWithPost2(Contact? contact, string phone)
    {
        var sb = new StringBuilder();

        var clientPostRelation = contact?.ClientPostRelations.FirstOrDefault(c => c.IsMainPlaceOfWork);

        if (contact != null)
        {
            sb.Append(contact.EntityLink);
        }

        if (clientPostRelation?.Post != null)
        {
            sb.Append($". {clientPostRelation.Post.Name}");
        }

        if (contact != null)
        {
            sb.Append("<br/>");
        }

        sb.Append(phone);

        return sb.ToString();
    }
    
    [HttpPost]
    [Route("GetCrmCallEventForEntity")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmCallEventForEntityDto>>), 200)]
    public async Task<IActionResult> GetCrmCallEventForEntity(CrmForEntityFilterDto filter)
    {
        var query = _crmCallEventRepository.Query();
        // Call-estimation requests first get the shared base entity filter; the branches below can
        // still replace the whole query.
        if (filter.EntityType == EntityType.CallEstimation)
        {
            query = _crmEventHelper.BaseFilterEventsForEntity(query, filter);
        }
        
        // Leads, orders, deals and calculation requests are mapped to their client, and the
        // request is then treated as a client request; when no client id is found the id becomes
        // 0.
        if (filter.EntityType.IsLead())
        {
            var leadClientId = await _leadRepository.Query(filter.Id).Select(i => i.ClientId).FirstOrDefaultAsync();
            filter.Id = leadClientId ?? 0;
            filter.EntityType = EntityType.Client;
        }
        else if (filter.EntityType.IsOrder())
        {
            var orderClientId = await _orderRepository.Query(filter.Id).Select(i => i.ClientId).FirstOrDefaultAsync();
            filter.Id = orderClientId ?? 0;
            filter.EntityType = EntityType.Client;
        }
        else if (filter.EntityType.IsDeal())
        {
            var clientId = await _baseDealRepository.Query(filter.Id).Select(i => i.ClientId).FirstOrDefaultAsync();
            filter.Id = clientId ?? 0;
            filter.EntityType = EntityType.Client;
        }
        else if (filter.EntityType.IsCalculationRequest())
        {
            var clientId = await _baseCalculationRequestRepository.Query(filter.Id).Select(i => i.ClientId).FirstOrDefaultAsync();
            filter.Id = clientId ?? 0;
            filter.EntityType = EntityType.Client;
        }
        
        // Entities other than clients are matched through the phone contact infos the helper
        // returns for them.
        if (filter.EntityType != EntityType.Client && !filter.EntityType.IsLead())
        {
            var contactInfoIQuery = _crmCallEventHelper.GetContactInfos(filter.EntityType, filter.Id);

            var contactInfoIds = await contactInfoIQuery.Select(i => i.Id).ToListAsync();
            
            // Above 250 ids the contact-info query stays a subquery instead of being sent as a
            // list of values; this rebuilds the query from the contact-data table, so filters
            // applied to query before this point do not carry over.
            if (contactInfoIds.Count > 250)
            {
                query = _crmBaseEventContactDataRepository.Query()
                    .Where(e =>
                        e.EntityType == EntityType.ContactInfo &&
                        e.CrmBaseEvent.EventType == CrmEventType.Call &&
                        contactInfoIQuery.Any(c => c.Id == e.EntityId.Value))
                    .Select(e => (CrmCallEvent)e.CrmBaseEvent)
                    .AsQueryable();
            }
            else
            {
                // Up to 250 ids, a call matches when any of its contact data rows points at one of
                // the listed contact infos.
                query = query.Where(c => c.ContactData.Any(j =>
                    j.EntityType == EntityType.ContactInfo && j.CrmBaseEventId == c.Id && contactInfoIds.Contains(j.EntityId.Value)));
            }
            
        }
        else
        {
            // Client calls are those whose contact data names a phone (contact info) of a contact that
            // works at this client. NHibernate cannot page and count over a chain of left joins, so the
            // joins are written as nested Any conditions.
            var session = _crmCallEventRepository.Session;
            // The client id is copied into a local, so the query captures that value and not the
            // filter object.
            var clientId = filter.Id;
            var clientContactInfoIds = session.Query<ContactInfo>()
                .Where(ci => session.Query<ClientPostRelation>().Any(r => r.ContactId == ci.ContactEntityId && r.ClientId == clientId))
                .Select(ci => (int?) ci.Id);

            // A call matches when one of its contact data rows names a contact info of a contact
            // related to this client; rows with a null EntityId never match.
            query = query.Where(c => _crmBaseEventContactDataRepository.Query().Any(d =>
                d.CrmBaseEventId == c.Id && d.EntityType == EntityType.ContactInfo && clientContactInfoIds.Contains(d.EntityId)));
        }

        // Only the first requested sort is checked; the three members below are sorted here and
        // the request's sorts are cleared so the Kendo helper does not sort by them again.
        var sort = filter.Request.Sorts.FirstOrDefault();
        if (sort != null)
        {
            switch (sort.Member)
            {
                // The entity-link column is sorted by call id.
                case "EntityLink":
                    query = sort.SortDirection != ListSortDirection.Ascending
                        ? query.OrderByDescending(c => c.Id)
                        : query.OrderBy(c => c.Id);
                    filter.Request.Sorts.Clear();
                    break;
                // Talk time is sorted by its formula, duration minus dial time, because the
                // formatted text column is not stored.
                case "TalkTimeSecondsToString":
                    query = sort.SortDirection != ListSortDirection.Ascending
                        ? query.OrderByDescending(c => c.Duration - c.DealTime)
                        : query.OrderBy(c => c.Duration - c.DealTime);
                    filter.Request.Sorts.Clear();
                    break;
                // Incoming calls sort by the answering employee's client name and others by the
                // initiator's; ties fall back to id descending.
                case "ConversationEmployee":
                    var orderedQuery = sort.SortDirection != ListSortDirection.Ascending
                        ? query.OrderByDescending(c => c.CallDirection == CallDirection.Incoming
                            ? c.AnsweredEmployee.Client.Name
                            : c.InitiatorEmployee.Client.Name)
                        : query.OrderBy(c => c.CallDirection == CallDirection.Incoming
                            ? c.AnsweredEmployee.Client.Name
                            : c.InitiatorEmployee.Client.Name);
                    query = orderedQuery.ThenByDescending(i => i.Id);
                    filter.Request.Sorts.Clear();
                    break;
            }
        }
        
        var selector = _crmEventHelper.CreateSelectorForCallEvent(filter.Columns);
        var result = await _kendoHelper.ToDataSourceResultAsync<CrmCallEvent, CrmCallEventForEntityDto>(query, filter.Request, selector);
        // The cast expects the helper to return a list of the entity DTO here, and the items are
        // edited in place before returning.
        var data = (List<CrmCallEventForEntityDto>) result.Data;
        
        // The numbers of both sides from the current page are collected once, so each phone is
        // queried a single time.
        var numbers = data.Where(i => !(string.IsNullOrWhiteSpace(i.InitiatorNumber))).Select(i => i.InitiatorNumber).ToHashSet();
        numbers.UnionWith(data.Where(i => !(string.IsNullOrWhiteSpace(i.AnsweredNumber))).Select(i => i.AnsweredNumber));

        // ToLookup runs this query at once and synchronously; a number held by several contact
        // infos keeps all of them under one key.
        var contactInfoIQuery2 = _contactInfoRepository
            .Query()
            .Where(i => i.ContactInfoType.Id == (int) ContactType.Telephone && numbers.Contains(i.ContactData))
            .Select(x => new ContactInfo
            {
                ContactData = x.ContactData,
                ContactEntity = x.ContactEntityId.HasValue ? new Contact
                {
                    Id = x.ContactEntity.Id,
                    Name = x.ContactEntity.Name,
                    ClientPostRelations = x.ContactEntity.ClientPostRelations
                        .Select(g => new ClientPostRelation
                        {
                            IsMainPlaceOfWork = g.IsMainPlaceOfWork,
                            Post = g.PostId.HasValue ? new Post { Name = g.Post.Name } : null
                        })
                        .ToList()
                } : null
            }).ToLookup(i => i.ContactData);

        foreach (var item in data)
        {
            // Incoming calls show the caller's contact and outgoing calls the callee's; calls in
            // any other direction or without that number keep ClientNumber unchanged.
            if (item.CallDirection == CallDirection.Incoming.ToStringFast() &&
                !string.IsNullOrEmpty(item.InitiatorNumber))
            {
                // A missing key returns an empty sequence, so contactInfo is null and the cell
                // shows the bare number.
                var contactInfo = contactInfoIQuery2[item.InitiatorNumber].FirstOrDefault(c => c.ContactData == item.InitiatorNumber);
                item.ClientNumber = GetClientNameWithPost2(contactInfo?.ContactEntity, item.InitiatorNumber);
            }
            else if (item.CallDirection == CallDirection.Outcoming.ToStringFast() &&
                     !string.IsNullOrEmpty(item.AnsweredNumber))
            {
                var contactInfo = contactInfoIQuery2[item.AnsweredNumber].FirstOrDefault(c => c.ContactData == item.AnsweredNumber);
                item.ClientNumber = GetClientNameWithPost2(contactInfo?.ContactEntity, item.AnsweredNumber);
            }
        }
        
        // result.Data is the same list edited above, so the filled ClientNumber values are what
        // gets returned, together with the total.
        return Ok<List<CrmCallEventForEntityDto>>(result.Data, result.Total);
    }
}
