/*
 * Serves the SMS log. It returns a filtered, paged grid of SMS records, builds and saves outgoing
 * SMS from the linked client, contact, ride and order, and gives the text template for a chosen
 * SMS type. Each endpoint loads the entities named by ids in the request and hands the work to
 * ISmsHelper, with paging done by IKendoHelper.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class SmsController : BaseController
{
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<Contact> _contactRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<Order> _orderRepository;
    private readonly IRepository<Ride> _rideRepository;
    private readonly ISmsHelper _smsHelper;
    private readonly IRepository<Sms> _smsRepository;

    public SmsController(IRepository<Sms> smsRepository, IRepository<Client> clientRepository, IRepository<Contact> contactRepository,
        IRepository<Ride> rideRepository, IRepository<Order> orderRepository, IEmployeeService employeeService, IMapper mapper,
        ISmsHelper smsHelper, IKendoHelper kendoHelper) : base(mapper)
    {
        _smsRepository = smsRepository;
        _clientRepository = clientRepository;
        _contactRepository = contactRepository;
        _rideRepository = rideRepository;
        _orderRepository = orderRepository;
        _employeeService = employeeService;
        _smsHelper = smsHelper;
        _kendoHelper = kendoHelper;
    }

    /// <summary>
    /// Получить отфильтрованный список смс
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(SmsFilterDto filter)
    {
        IQueryable<Sms> query = _smsRepository.Query();
        // The helper narrows the query by the filter fields, and Kendo then applies the grid's
        // paging and sorting to the result.
        query = _smsHelper.ApplyFilterToQuery(filter, query);
        // Maps each Sms row to SmsForGridDto. The total comes from Kendo, so it reflects the
        // filtered set rather than one page.
        var temp = await _kendoHelper.ToDataSourceResultAsync<Sms, SmsForGridDto>(query,filter.Request);
        return Ok<List<SmsForGridDto>>(temp.Data, temp.Total);
    }
    
    /// <summary>
    /// Отправляем смс
    /// </summary>
    /// <param name="dto"></param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    public async Task<IActionResult> Put(SmsDto dto)
    {
        var currentEmployee = await _employeeService.GetCurrentAsync();
        // Each related id is read with ?., so a missing link in the DTO passes a null id to the
        // repository.
        var client = await _clientRepository.GetByIdAsync(dto.Client?.Id);
        var contact = await _contactRepository.GetByIdAsync(dto.Contact?.Id);
        var ride = await _rideRepository.GetByIdAsync(dto.ProducerRelation?.Id);
        var order = await _orderRepository.GetByIdAsync(dto.Order?.Id);
        // The helper may return more than one SMS for a single request. Each one is saved with its
        // own call, and the endpoint always answers true.
        var allSms = _smsHelper.BuildSmses(client, order, contact, ride, dto, currentEmployee);
        foreach (var sms in allSms)
        {
            await _smsRepository.SaveAsync(sms);
        }
        return Ok(true);
    }

    /// <summary>
    /// Получить текст для СМС в зависимости от типа
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("GetTextByType")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200 )]
    public async Task<IActionResult> PostTextByType(SmsTextFilterDto filter)
    {
        var order = await _orderRepository.GetByIdAsync(filter.Order);
        var producer = await _rideRepository.GetByIdAsync(filter.ProducerRelation);
        var contact = await _contactRepository.GetByIdAsync(filter.Contact);
        
        // Uses the first phone number of the order's lead site. If the order, deal, lead or site
        // is missing, the phone falls back to an empty string.
        var phone = (order?.Deal?.Lead?.Site?.PhoneNumbers.
            FirstOrDefault()?.NumberPhone) ?? string.Empty;

        var answer = _smsHelper.GetTextByType(filter.Type,  order, producer, contact, phone);
        return Ok(answer);
    }
}
