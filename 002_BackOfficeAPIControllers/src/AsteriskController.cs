/*
 * Exposes telephony lookups built on per-employee status rows. Employee records supply department,
 * post and internal number, while status rows are filtered by Idle or Paused to tell whether a
 * manager can take a call. Every action only reads data, and UpdateDnd only checks that the
 * employee has an internal number.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Controllers;

public class AsteriskController : BaseController
{
	private readonly IRepository<EmployeeAsteriskStatus> _employeeAsteriskStatusRepository;
	private readonly IRepository<Employee> _employeeRepository;

	public AsteriskController(IRepository<EmployeeAsteriskStatus> employeeAsteriskStatusRepository,
		IRepository<Employee> employeeRepository, IMapper mapper) : base(mapper, null)
	{
		_employeeRepository = employeeRepository;
		_employeeAsteriskStatusRepository = employeeAsteriskStatusRepository;
	}
	
	[HttpGet, Route("getRandomDepartmentEmployee/{id}")]

	public async Task<ActionResult> GetRandomDepartmentEmployee(int id, CancellationToken cancellationToken)
	{
		var employee = await _employeeRepository.GetByIdAsync(id, cancellationToken);

		if (employee == null)
		{
			return BadRequest($"Ошибка, сотрудник с id {id} не найден");
		}

		// An employee without a post yields a null department here through the null-conditional
		// access, so this branch returns the department error.
		var department = employee.Post?.Department;
		
		if (department == null)
		{
			return BadRequest($"Ошибка, у сотрудника с id {id} не найден отдел");
		}

		var post = employee.Post;

		if (post == null)
		{
			return BadRequest($"Ошибка, у сотрудника с id {id} не найдена должность");
		}
		
		// Colleagues are active employees with the same post in the same department, excluding the
		// requested employee; e.g. for employee 7 only other active holders of employee 7's post
		// qualify.
		var colleaguesIds = await _employeeRepository.Query()
			.Where(i=>i.Id !=id && i.Post.Department.Id == department.Id && i.IsActive && i.Post.Id == post.Id)
			.Select(i=>i.Id).ToListAsync(cancellationToken);
		
		// All Idle status rows of those colleagues are returned, not one picked at random; an
		// empty colleague list gives an empty result.
		var internalNumbers = await _employeeAsteriskStatusRepository.Query()
			.Where(i=>colleaguesIds.Contains(i.Employee.Id) && i.Status == ManagerStatus.Idle).ToListAsync(cancellationToken);

		return Ok<List<EmployeeAsteriskStatusDto>>(internalNumbers, 0);
	}
	
	[HttpGet, Route("CheckManagerStatus/{sipNumber}")]

	public async Task<ActionResult> CheckManagerStatus(string sipNumber, CancellationToken cancellationToken)
	{
		// True when any status row whose employee has this internal number is Idle; an unknown
		// number gives false.
		var isReady = await _employeeAsteriskStatusRepository.Query().AnyAsync(i => i.Employee.InternalNumber == sipNumber
		                                                                      && i.Status == ManagerStatus.Idle, cancellationToken);

		return Ok(isReady);
	}

	[HttpGet, Route("CheckManagerPause/{sipNumber}")]

	public async Task<ActionResult> CheckManagerPause(string sipNumber, CancellationToken cancellationToken)
	{
		// Same lookup as CheckManagerStatus but for the Paused status, so both checks can be false
		// for the same number.
		var isPaused = await _employeeAsteriskStatusRepository.Query().AnyAsync(i => i.Employee.InternalNumber == sipNumber
		                                                                      && i.Status == ManagerStatus.Paused, cancellationToken);

		return Ok(isPaused);
	}
	
	[HttpPost, Route("UpdateDndRoute")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> UpdateDnd([FromHeader] int employeeId, [FromHeader] bool isDnd, CancellationToken cancellationToken)
	{
		// Reads the employee's internal number, skipping empty values; a missing employee or an
		// empty number leaves null, which leads to BadRequest below.
		var employeeIntNumber = await _employeeRepository.Query(employeeId).Where(i=>!string.IsNullOrEmpty(i.InternalNumber)).Select(i=>i.InternalNumber)
			.FirstOrDefaultAsync(cancellationToken);
		
		if (
			string.IsNullOrWhiteSpace(employeeIntNumber)
			)
			return BadRequest("У сотрудника не указан внутренний номер");
		return Ok(true);
	}
}
