/*
 * Serves the dictionary of financial responsibility centers over HTTP, extending a generic
 * dictionary controller with a lightweight list, a save method and a filtered grid query.
 * GetForList narrows centers to those linked to the current employee unless all are requested or
 * the employee holds the purchase-requests admin role. Put copies the editable fields onto a
 * stored or new entity, stamps the creator on new records, saves and then invalidates the cache.
 * PostAllFiltered builds the query from the filter DTO and hands paging and sorting to the Kendo
 * helper together with a projection.
 */
using AutoMapper;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;
using BackOffice.API.Core.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using BackOffice.API.Core.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using BackOffice.API.Core.Services.Interfaces;
using System.Net;
using System;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер справочника ЦФО (центров финансовой ответственности)
/// </summary>
public class FinancialResponsibilityCenterController(
		IRepository<FinancialResponsibilityCenter> financialResponsibilityCenterRepository,
		IMapper mapper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		IEmployeeService employeeService,
		ICacheService cacheService,
		IKendoHelper kendoHelper
	)
	: BaseDictionaryController<FinancialResponsibilityCenter, FinancialResponsibilityCenterDto, FinancialResponsibilityCenterFilterDto, FinancialResponsibilityCenterDto>(financialResponsibilityCenterRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
	/// <summary>
	/// Kept as fields because this class queries the repository and employee service directly,
	/// while Mapper and KendoHelper come from the base class.
	/// </summary>
	private readonly IEmployeeService _employeeService = employeeService;
	private readonly IRepository<FinancialResponsibilityCenter> _financialResponsibilityCenterRepository = financialResponsibilityCenterRepository;

	/// <summary>
	/// Получить список элементов для списка справочника
	/// </summary>
	/// <param name="showAll">
	/// true - показать все
	/// false - выбирать в зависимости от прав пользователя
	/// </param>
	/// <param name="isGroup">
	/// true - выбирать только группы
	/// false - выбирать группы и элементы
	/// </param>
	/// <param name="cancellationToken">токен отмены задач</param>
	[HttpGet]
	[Route("GetForList")]
	[ProducesResponseType(typeof(List<BaseFinReferenceDto>), (int)HttpStatusCode.OK)]
	public async Task<IActionResult> GetForList([FromHeader(Name = "showAll")] bool showAll, [FromHeader(Name = "isGroup")] bool isGroup, 
		CancellationToken cancellationToken)
	{
		var query = _financialResponsibilityCenterRepository.Query();
		// When no current employee is resolved, no per-employee restriction is applied and every
		// center is listed.
		var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

		//Если сотрудник есть в записи, то выбираем только по указанному сотруднику
		//Если записи нет, то выбираем всю информацию
		if (currentEmployee != null && !showAll && !currentEmployee.HasRole(Common.Enums.Role.ЗаявкиНаПокупкуАдмин))
		{
			// Keeps only centers whose Employees contain the current employee, e.g. an employee
			// linked to centers A and B sees just A and B.
			query = query.Where(i => i.Employees.Any(e => e.Id == currentEmployee.Id));
		}

		// IsGroup is compared for equality, so false returns only non-group items and true only
		// groups.
		query = query.OrderBy(p => p.Code).Where(i => i.IsGroup == isGroup);

		// Projects just identifiers, code, name and the parent's id, name and code so full
		// entities are not loaded; Parent stays null when ParentId is absent.
		var list = await query.Select(p => new FinancialResponsibilityCenter {
			Id = p.Id,
			Code = p.Code,
			Name = p.Name,
			ParentId = p.ParentId,
			Parent = p.ParentId.HasValue ? new FinancialResponsibilityCenter {Id = p.ParentId.Value, Name = p.Parent.Name, Code = p.Parent.Code} : null
		}).ToListAsync(cancellationToken);
		
		var dto = list.MapToListOf<BaseFinReferenceDto>(Mapper);
		
		// The total equals the list length because this list is not paged.
		return Ok<List<BaseFinReferenceDto>>(dto, list.Count);
	}

	public override async Task<IActionResult> Put(FinancialResponsibilityCenterDto dto, CancellationToken cancellationToken)
	{
		// Rejects a record whose parent is itself; with no parent the comparison is against null
		// and the save continues.
		if (dto.Id == dto.Parent?.Id)
		{
			return BadRequest("Невозможно поместить папку в саму себя");
		}
		
		var obj = await _financialResponsibilityCenterRepository.GetByIdAsync(dto.Id, cancellationToken);
		// A missing id yields a new entity; only the fields copied below are overwritten, so other
		// stored values on an existing record are kept.
		var model = obj ?? new FinancialResponsibilityCenter();
		var newObj = dto.MapTo<FinancialResponsibilityCenter>(Mapper);
		
		model.Name = newObj.Name;
		model.Code = newObj.Code;
		model.IsExpense = newObj.IsExpense;
		model.IsIncome = newObj.IsIncome;
		model.IsGroup = newObj.IsGroup;
		model.Parent = newObj.Parent;
		model.Responsible = newObj.Responsible;

		// Creator and UTC creation time are set only for new records, so edits keep the original
		// author and date.
		if (dto.IsNew)
		{
			model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
			model.CreatedOn = DateTime.UtcNow;
		}

		await _financialResponsibilityCenterRepository.SaveOrUpdateAsync(model, cancellationToken);
		// Runs after the save so cached dictionary data does not keep the old values.
		await InvalidateCache();
		
		return Ok<FinancialResponsibilityCenterDto>(model, 0);
	}

	/// <summary>
	/// Получить отфильтрованные записи
	/// </summary>
	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<FinancialResponsibilityCenterDto>>), (int)HttpStatusCode.OK)]
	public override async Task<IActionResult> PostAllFiltered(FinancialResponsibilityCenterFilterDto filter, CancellationToken cancellationToken)
	{
		var query = _financialResponsibilityCenterRepository.Query();

		if (filter.DateFrom.HasValue)
			query = query.Where(c => c.CreatedOn >= filter.DateFrom.Value);

		if (filter.DateTo.HasValue)
			query = query.Where(c => c.CreatedOn <= filter.DateTo.Value);

		// The value -2 matches records without a creator; e.g. [-2, 7] returns records with no
		// creator or created by employee 7.
		if (filter.Create.NeedFiltering())
			query = query.Where(i => (filter.Create.Contains(-2) && i.CreatedBy == null) || (filter.Create.Contains(i.CreatedBy.Id)));

		// Same convention as the creator filter: -2 selects centers without a responsible
		// employee.
		if (filter.Responsible.NeedFiltering())
			query = query.Where(i => (filter.Responsible.Contains(-2) && i.Responsible == null) || (filter.Responsible.Contains(i.Responsible.Id)));

		// Employees are reduced to their id and client name, and nested objects are built only
		// when their foreign key is set.
		Expression<Func<FinancialResponsibilityCenter, FinancialResponsibilityCenter>> selector = i =>
			new FinancialResponsibilityCenter {
				Id = i.Id,
				Code = i.Code,
				Name = i.Name,
				ParentId = i.ParentId,
				Parent = i.ParentId.HasValue ? i.Parent : null,
				IsIncome = i.IsIncome,
				IsExpense = i.IsExpense,
				IsGroup = i.IsGroup,
				Responsible = i.ResponsibleId.HasValue ? new Employee
					{ 
						Id = i.Responsible.Id,
						Client = i.Responsible.ClientId.HasValue ? new Client {Name = i.Responsible.Client.Name} : null
					} : null,
				CreatedBy = i.CreatedById.HasValue ? new Employee
					{ 
						Id = i.CreatedBy.Id,
						Client = i.CreatedBy.ClientId.HasValue ? new Client {Name = i.CreatedBy.Client.Name} : null
					} : null,
				CreatedOn = i.CreatedOn
			};

		// Applies the grid request's paging and sorting to the filtered query and returns the page
		// with the total count.
		var data = await KendoHelper.ToDataSourceResultAsync<FinancialResponsibilityCenter, FinancialResponsibilityCenterDto>(query, filter.Request, selector, null, cancellationToken);
		return Ok<List<FinancialResponsibilityCenterDto>>(data.Data, data.Total);
	}
}
