/*
 * Builds the caller card for an incoming call and checks call transfers. SimpleCallBase resolves
 * the client, contact and lead from the caller's number. It then fills in site, city and visit
 * from the lead, the call-tracking data, the dialed number and, if needed, a Roistat visit lookup,
 * and classifies the client with GetClientTypeAsync. TransferCall checks that both the current
 * employee and the recipient have internal numbers and then returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Calvirel.Roistat.Interfaces;
using Calvirel.Roistat.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <inheritdoc />
public class CallServiceController(
    IClientHelper clientHelper,
    ILeadHelper leadHelper,
    IMapper mapper,
    IEmployeeService employeeService,
    IRepository<Employee> employeeRepository,
    IRepository<City> cityRepository,
    IRepository<CallTrackingData> callTrackingDataRepository,
    IRepository<Site> siteRepository,
    IRoistatService roistatService,
    IRepository<PhoneNumber> phoneNumberRepository,
    IRepository<CrmCallEvent> crmCallEventRepository,
    IRepository<ContactInfo> contactInfoRepository,
    IRepository<CrmBaseEventContactData> crmBaseEventContactDataRepository,
    IRepository<ClientPostRelation> clientPostRelationRepository)
    : BaseController(mapper)
{
    /// <summary>
    /// Site id for which a missing city may be taken from the Roistat visit's geo city.
    /// </summary>
    private const int DostavkaSotrudnikovSiteId = 6;
    private readonly IClientHelper _clientHelper = clientHelper;
    private readonly IRepository<Employee> _employeeRepository = employeeRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly ILeadHelper _leadHelper = leadHelper;
    private readonly IRepository<City> _cityRepository = cityRepository;
    private readonly IRepository<CallTrackingData> _callTrackingDataRepository = callTrackingDataRepository;
    private readonly IRepository<Site> _siteRepository = siteRepository;
    private readonly IRoistatService _roistatService = roistatService;
    private readonly IRepository<PhoneNumber> _phoneNumberRepository = phoneNumberRepository;
    private readonly IRepository<CrmCallEvent> _crmCallEventRepository = crmCallEventRepository;
    private readonly IRepository<ContactInfo> _contactInfoRepository = contactInfoRepository;
    private readonly IRepository<CrmBaseEventContactData> _crmBaseEventContactDataRepository = crmBaseEventContactDataRepository;
    private readonly IRepository<ClientPostRelation> _clientPostRelationRepository = clientPostRelationRepository;

    /// <summary>
    ///     Получение информации о клиенте и телефонном звонке
    /// </summary>
    /// <param name="incomingPhone">Номер входящего звонка</param>
    /// <param name="ourPhone">Номер компании</param>
    /// <param name="leadEntityType">Тип лида</param>
    /// <response code="200">Информация о клиенте и телефонном звонке</response>
    [HttpGet]
    [Route("simpleCallBase/{incomingPhone}")]
    [ProducesResponseType(typeof(ApiResponse<IncomingCallDto>), 200)]
    public async Task<IActionResult> SimpleCallBase(string incomingPhone, [FromHeader] string ourPhone, [FromHeader] EntityType? leadEntityType)
    {
        // Only null is rejected; an empty string goes on to the lookups and simply finds nothing.
        if (incomingPhone == null) return BadRequest("Введены неверные номера телефонов");

        // The current employee's name is the fallback responsible person when the client has no
        // office manager.
        var employee = await _employeeService.GetCurrentAsync(CancellationToken.None);
        var client = await _clientHelper.GetClientByPhoneNumber(incomingPhone);

        // Phone matching is exact string equality, so the incoming number must be in the same
        // format as the stored ContactData.
        var contact = client?.ClientPostRelations.Where(i => i.Contact != null)
            .Select(i => i.Contact)
            .FirstOrDefault(x => x.ContactInfos.Any(y => y.ContactData == incomingPhone));

        // LastOrDefault takes the last lead in the order the helper returns. With a type header, a
        // lead is picked only from that type, so lead is null if the caller only has leads of
        // other types.
        var leads = await _leadHelper.GetByPhoneNumber(incomingPhone);
        var lead = leadEntityType.HasValue
            ? leads.LastOrDefault(c => c.EntityType == leadEntityType.Value)
            : leads.LastOrDefault();

        // This fallback runs after the contact search, so a client found only through the lead has
        // no contact and the call is not classed as Client.
        client ??= lead?.Client;

        var officeManager = client?.OfficeManager != null
            ? client.OfficeManager.MapTo<SimpleDto>(Mapper)
            : new SimpleDto
            {
                Name = employee?.Name ?? string.Empty
            };
        // These stay null when there is no office manager, even though Responsible then holds the
        // current employee's name.
        var responsibleDepartment = client?.OfficeManager?.Post?.Department?.EntityLink;
        var responsibleCardUrlLink = client?.OfficeManager?.CardUrlLink;

        // Visit may stay null. Null fails both the later "> 0" and "== 0" checks, so neither the
        // Roistat lookup nor the dialed-number lookup runs in that case.
        var visit = lead?.ObvirexVisit ?? await _callTrackingDataRepository.Query()
            .Where(i => i.RoistatPhoneNumber == ourPhone)
            .Select(i => i.Visit)
            .FirstOrDefaultAsync();

        var site = lead?.Site;

        if (site == null)
        {
            // Without a lead site, the site is the first one owning the dialed number, either as
            // its number or as its alias.
            site = await _siteRepository.Query()
                .Where(i => i.PhoneNumbers.Any(p => p.NumberPhone == ourPhone ||
                                                    p.Alias == ourPhone))
                .FirstOrDefaultAsync();
        }

        // City precedence is lead, then site, then client.
        var city = lead?.City ?? site?.City ?? client?.City;

        // Roistat is called only for a positive visit id when site or city is still unknown.
        if (visit > 0 && (site == null || city == null))
        {
            // The filter is the triple id = visit with limit 1, so at most one visit comes back.
            var visitModel = (await _roistatService.GetVisit(new RoistatVisitRequest
            {
                Filters = new List<List<string>>
                {
                    new()
                    {
                        "id",
                        "=",
                        $"{visit}"
                    }
                },
                Limit = 1,
                Offset = 0
            })).FirstOrDefault();

            var host = visitModel?.Host;

            if (site == null)
            {
                site = !string.IsNullOrEmpty(host)
                    ? await _siteRepository.Query()
                        .Where(i => i.Name.Replace("http://", string.Empty).Replace("https://", string.Empty)
                                        .Trim('/') ==
                                    host)
                        .FirstOrDefaultAsync()
                    : null;
            }

            // The geo city is used only for this one site and only when no city was found earlier.
            // The query loads just Id and Name.
            if (site?.Id == DostavkaSotrudnikovSiteId &&
                !string.IsNullOrEmpty(visitModel?.Geo?.City) &&
                city == null)
            {
                city = await _cityRepository.Query()
                    .Where(i => i.Name == visitModel.Geo.City)
                    .Select(i => new City
                    {
                        Id = i.Id,
                        Name = i.Name
                    })
                    .FirstOrDefaultAsync();
            }
        }

        // The dialed number's record is loaded only when the visit is exactly 0. It feeds
        // LeadAcquisitionChannel.
        var phoneNumber = visit == 0
            ? await _phoneNumberRepository.Query()
                .Where(i => i.NumberPhone == ourPhone || i.Alias == ourPhone)
                .FirstOrDefaultAsync()
            : null;

        var contactInfo = contact?.ContactInfos.FirstOrDefault(i => i.ContactData == incomingPhone);

        // This covers a site that was found by its Roistat host after the city fallback above had
        // already run.
        city ??= site?.City;

        // SimpleCallType is Client only when both a client and a matching contact exist, otherwise
        // Lead if a lead exists, otherwise Unknown. CityDto prefers the client's own city, while
        // CityId below uses the resolved city, so the two can differ.
        var incomingCallDto = new IncomingCallDto
        {
            Network = site?.SiteNetwork?.Name,
            Site = site?.FullName,
            Phone = incomingPhone,
            Email = client?.GetEmail,
            ClientId = client?.Id,
            ClientName = client?.Name,
            ClientCityId = client?.CityId,
            LeadEntityLink = lead?.EntityLink,
            ClientEntityLink = client?.EntityLink,
            ContactEntityLink = contact?.EntityLink,
            EntityLink = client?.EntityLink ?? lead?.EntityLink ?? string.Empty,
            CompanyName = client?.Name ?? lead?.CompanyName,
            LeadId = lead?.Id,
            LeadPipelineStatusId = lead?.PipelineStatus?.Id,
            LeadCreatedOn = lead?.CreatedOn,
            Name = contact?.FullName ?? lead?.Name,
            Responsible = officeManager,
            ResponsibleDepartment = responsibleDepartment,
            ResponsibleCardUrlLink = responsibleCardUrlLink,
            SimpleCallType = (client != null && contact != null)
                ? CallSubject.Client
                : lead != null
                    ? CallSubject.Lead
                    : CallSubject.Unknown,
            Visit = visit is > 0 ? visit : null,
            IsTransportCompany = client?.TransportCompany ?? false,
            SiteId = site?.Id,
            AdditionalData = contactInfo?.AdditionalData,
            CityDto = client != null && client.City != null
                ? client.City.MapTo<SimpleDto>(Mapper)
                : city.MapTo<SimpleDto>(Mapper),
            ContactId = contact?.Id,
            LeadAcquisitionChannel = phoneNumber is { IsCallTrackingNumber: false } 
                ? phoneNumber.LeadAcquisitionChannel?.Id
                : null,
            CustomerTypeId = client?.CustomerTypeId
        };

        // The client may be null here. GetClientTypeAsync treats that as NotBronConsultant.
        var clientType = await GetClientTypeAsync(client);

        incomingCallDto.ClientType = clientType;
        incomingCallDto.CityId = city?.Id;

        return Ok(incomingCallDto);
    }
    
    /// <summary>
    /// Метод для передачи звонка на другой внутренний номер
    /// </summary>
    [HttpPost]
    [Route("transferCall")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> TransferCall(CallTransferDto dto, CancellationToken cancellationToken)
    { 
        // The token is passed to both lookups, so a cancelled request stops the database queries.
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        
        // The caller must have an internal number before the recipient is checked.
        if (string.IsNullOrEmpty(employee?.InternalNumber))
        {
            return BadRequest("Не указан внутренний номер");
        }

        // Only the recipient's internal number is loaded. A missing employee and an empty number
        // give different error messages.
        var recipientEmployee = await _employeeRepository.Query(dto.RecipientId)
            .Select(i => new Employee
            {
                InternalNumber = i.InternalNumber
            })
            .FirstOrDefaultAsync(cancellationToken);

        if (recipientEmployee == null)
        {
            return BadRequest("Не удалось найти сотрудника, на которого совершается перевод");
        }

        if (string.IsNullOrEmpty(recipientEmployee.InternalNumber))
        {
            return BadRequest("У сотрудника, на которого совершается перевод, нет внутреннего номера");
        }

        // True means both internal numbers are present.
        return Ok(true);
    }
    
    /// <summary>
    /// Classifies a client as BronConsultant when its office manager is in the post group and the
    /// client shows activity linked to that group. The activity can be a recent universal shipping
    /// act order, a recent CRM event handled by the group, or a call by the group to one of the
    /// client's contacts. Otherwise the result is NotBronConsultant.
    /// </summary>
    private async Task<ObvirexClientType> GetClientTypeAsync(Client client)
    {
        if (client?.OfficeManager == null)
        {
            return ObvirexClientType.NotBronConsultant;
        }

        // The post group is post 293 plus every post whose responsible post is 293. Duplicates are
        // harmless because the list is only used with Contains.
        var postIds = new List<int> { 293 };
        postIds.AddRange(await _employeeRepository.Query()
            .Where(i => i.Post.Responsible.PostId == 293)
            .Select(i => i.Post.Id)
            .Distinct()
            .ToListAsync());

        // A null PostId becomes 0, which is not in the list unless 0 is returned by the query.
        if (!postIds.Contains(client.OfficeManager.PostId ?? 0))
        {
            return ObvirexClientType.NotBronConsultant;
        }

        // The two-year window counts from midnight today. For example, an order created at any
        // time on the same calendar day two years ago still counts.
        if (client.Orders.Any(i =>
            i.OrderType == OrderType.UniversalShippingAct &&
            i.CreatedOn >= DateTime.Today.AddYears(-2)))
        {
            return ObvirexClientType.BronConsultant;
        }

        // Six months back from today's midnight. An event with no responsible maps to post 0 and
        // does not qualify.
        if (client.CrmEvents.Any(i =>
            i.CreatedOn >= DateTime.Today.AddMonths(-6) &&
            postIds.Contains(i.Responsible?.PostId ?? 0)))
        {
            return ObvirexClientType.BronConsultant;
        }

        // Finds calls made or answered by an employee in these posts. Each call is followed
        // through its contact data to the contact info, then to the client relations of that
        // contact. Filtering on CallData.EntityType after the first left join drops calls that
        // have no contact data row, so only calls linked to a contact info (the rows the ATS
        // registration writes) can match.
        if (await _crmCallEventRepository.Query()
            .Where(i =>
                postIds.Contains(i.InitiatorEmployee.Post.Id) ||
                postIds.Contains(i.AnsweredEmployee.Post.Id))
            .LeftJoin(_crmBaseEventContactDataRepository.Query(),
                call => call.Id,
                data => data.CrmBaseEventId,
                (call, data) => new
                {
                    Call = call,
                    CallData = data
                })
            .Where(i => i.CallData.EntityType == EntityType.ContactInfo)
            .LeftJoin(_contactInfoRepository.Query(),
                data => data.CallData.EntityId,
                contactInfo => contactInfo.Id,
                (data, contactInfo) => new
                {
                    data.Call,
                    ContactInfo = contactInfo
                })
            .LeftJoin(
                _clientPostRelationRepository.Query(),
                contactInfo => contactInfo.ContactInfo.ContactEntityId,
                cpr => cpr.ContactId,
                (data, cpr) => new { data.Call, ClientId = cpr.ClientId })
            .AnyAsync(i => i.ClientId == client.Id && i.Call != null))
        {
            // A call in the group reached one of this client's contacts through a client post
            // relation.
            return ObvirexClientType.BronConsultant;
        }

        // No order, event or call from the group was found.
        return ObvirexClientType.NotBronConsultant;
    }
}
