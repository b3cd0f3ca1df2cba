/*
 * Exposes GET endpoints for phone calls, each of which first normalizes the incoming number with
 * PhoneHelper. IsAvailableForEmployee decides whether the employee with a given internal number
 * may take a number. It finds clients linked to contacts holding that number, then checks their
 * deals, leads with that phone, and the deals' responsible employees, returning true at the first
 * condition that allows it. Data is read through injected repositories and never written.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Threading;
using Utils.Phone;

namespace BackOffice.API.Controllers;

public class CommutationController : BaseController
{
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IRepository<Contact> _contactRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<Lead> _leadRepository;

    public CommutationController(IMapper mapper, IEmployeeService employeeService,
        IRepository<Employee> employeeRepository,
        IRepository<Contact> contactRepository, IRepository<BaseDeal> baseDealRepository,
        IRepository<Lead> leadRepository) : base(mapper)
    {
        _employeeService = employeeService;
        _employeeRepository = employeeRepository;
        _contactRepository = contactRepository;
        _baseDealRepository = baseDealRepository;
        _leadRepository = leadRepository;
    }

    [HttpGet]
    [Route("MakeCall/{number}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MakeCall(string number, CancellationToken cancellationToken)
    {
        // If normalization leaves null or empty, the request is rejected before any employee
        // lookup.
        number = PhoneHelper.GetRawPhoneNumber(number);
        if (string.IsNullOrEmpty(number))
        {
            return BadRequest("Не указан номер, на который требуется совершить звонок");
        }

        // The null-conditional means a missing current employee is treated the same as one without
        // an internal number.
        if (string.IsNullOrEmpty((await _employeeService.GetCurrentAsync(cancellationToken))?.InternalNumber))
        {
            return BadRequest("У сотрудника не указан внутренний номер");
        }
        return BadRequest();
    }

    [HttpGet]
    [Route("MakeReverseCall/{number}/{internalNumber}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public IActionResult MakeReverseCall(string number, string internalNumber, CancellationToken cancellationToken)
    {
        number = PhoneHelper.GetRawPhoneNumber(number);
        return BadRequest(true);
    }

    [HttpGet]
    [Route("IsAvailableForEmployee/{internalNumber}/{number}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<bool> IsAvailableForEmployee(string internalNumber, string number)
    {
        // The normalized form is what gets compared with ContactData and Lead.Phone below.
        number = PhoneHelper.GetRawPhoneNumber(number);
        // Only Id is projected; an unknown or inactive internal number yields null, which can
        // never match a responsible later.
        var employee = await _employeeRepository.Query().Where(o => o.InternalNumber == internalNumber && o.IsActive)
            .Select(i => new Employee { Id = i.Id }).FirstOrDefaultAsync();
        // Collects client ids reachable from contact infos of type id 1 holding this number; the
        // list may contain duplicates.
        var clientIds = await _contactRepository.Query().SelectMany(o => o.ContactInfos
                .Where(p => p.ContactInfoType.Id == 1 && p.ContactData == number)
                .Select(p => p.ContactEntity).SelectMany(i => i.ClientPostRelations).Where(i => i.Client != null)
                .Select(i => i.Client.Id))
            .ToListAsync();
        if (clientIds.Any())
        {
            // Clients without any deal leave the number free.
            var existsDeals = await _baseDealRepository.ExistsAsync(o => clientIds.Contains(o.Client.Id));
            if (!existsDeals)
            {
                return true;
            }

            // This check matches leads by phone alone, not by the clients found above.
            var existsLeads = await _leadRepository.ExistsAsync(o => o.Phone == number);
            if (!existsLeads)
            {
                return true;
            }

            var clientResponsibles = await _baseDealRepository.Query()
                .Where(o => clientIds.Contains(o.Client.Id) && o.Responsible != null).Select(o => o.Responsible.Id).Distinct().ToListAsync();
            // With responsibles {5, 7}, an employee with Id 7 gets true, while Id 9 or a null
            // employee gets false; no responsibles at all gives true.
            if (!clientResponsibles.Any() || (employee != null && clientResponsibles.Contains(employee.Id)))
            {
                return true;
            }
            return false;
        }
        return true;
    }
}
